/*
 * Typed list of Registry proxies over ArrayObject. Append, Insert and Remove forward Registry
 * items to the base methods, and the indexer casts each element back to Registry.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   [Serializable]
   public class RegistryArray : ArrayObject {
      public RegistryArray() {}
      public RegistryArray(int capacity) : base(capacity) {}
      internal RegistryArray(Registry[] c) : base((ICollection)c) {}
      public static implicit operator RegistryArray(Registry[] rhs) {
         return new RegistryArray(rhs); 
      }

      public Registry this[int index] {
         get { return (Registry)GetElement(index); }
      }
      public void Append(Registry item) { base.Append(item); }
      public void Insert(int index, Registry val) { base.Insert(index, val); }
      public void Remove(Registry item) { base.Remove(item); }
   }
}
