/*
 * Typed list of ExceptionAction built on ArrayObject. Append, Insert and Remove accept only
 * ExceptionAction items and forward them to the base methods. The read-only indexer casts each
 * stored element back to ExceptionAction.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class ExceptionActionArray : ArrayObject {
      public ExceptionActionArray() {}
      public ExceptionActionArray(int capacity)
         : base(capacity) {}
       internal ExceptionActionArray(ExceptionAction[] c) : base((ICollection)c) {}
       /// <summary>
       /// Converts a plain ExceptionAction[] implicitly by passing it to the internal constructor
       /// as an ICollection.
       /// </summary>
       public static implicit operator ExceptionActionArray(ExceptionAction[] rhs) {
          return new ExceptionActionArray(rhs); }
      public ExceptionAction this[int index] {
         get { return (ExceptionAction)GetElement(index); }
      }
      public void Append(ExceptionAction item) { base.Append(item); }
      public void Insert(int index, ExceptionAction val) { base.Insert(index, val); }
      public void Remove(ExceptionAction item) { base.Remove(item); }
   }
}
