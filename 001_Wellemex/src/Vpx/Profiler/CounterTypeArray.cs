/*
 * Typed list of CounterType values over ArrayObject. The indexer casts each stored element back to
 * CounterType, and the typed Append, Insert and Remove forward items as plain objects.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class CounterTypeArray : ArrayObject {
      public CounterTypeArray() {}
      public CounterTypeArray(int capacity)
         : base(capacity) {}
       internal CounterTypeArray(CounterType[] c) : base((ICollection)c) {}
       public static implicit operator CounterTypeArray(CounterType[] rhs) {
          return new CounterTypeArray(rhs); }
      public CounterType this[int index] {
         get { return (CounterType)GetElement(index); }
      }
      /// <summary>
      /// The cast to object means the call cannot bind back to this CounterType overload and
      /// recurse; it goes to the inherited method instead.
      /// </summary>
      public void Append(CounterType item) { Append((object)item); }
      public void Insert(int index, CounterType val) { Insert(index, (object)val); }
      public void Remove(CounterType item) { Remove((object)item); }
   }
}
