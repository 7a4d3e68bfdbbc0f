/*
 * Typed list of Profiler proxies over ArrayObject. Append, Insert and Remove pass Profiler items
 * to the base, and the indexer casts each element back to Profiler.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class ProfilerArray : ArrayObject {
      public ProfilerArray() {}
      public ProfilerArray(int capacity) : base(capacity) {}
      internal ProfilerArray(Profiler[] c) : base((ICollection)c) {}
      public static implicit operator ProfilerArray(Profiler[] rhs) {
         return new ProfilerArray(rhs); 
      }

      public Profiler this[int index] {
         get { return (Profiler)GetElement(index); }
      }
      public void Append(Profiler item) { base.Append(item); }
      public void Insert(int index, Profiler val) { base.Insert(index, val); }
      public void Remove(Profiler item) { base.Remove(item); }
   }
}
