/*
 * Typed list of Fault over ArrayObject, of the kind the manager's faults property returns. Append,
 * Insert and Remove forward Fault items to the base, and the indexer casts elements back.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class FaultArray : ArrayObject {
      public FaultArray() {}
      public FaultArray(int capacity)
         : base(capacity) {}
       internal FaultArray(Fault[] c) : base((ICollection)c) {}
       public static implicit operator FaultArray(Fault[] rhs) {
          return new FaultArray(rhs); }
      public Fault this[int index] {
         get { return (Fault)GetElement(index); }
      }
      public void Append(Fault item) { base.Append(item); }
      public void Insert(int index, Fault val) { base.Insert(index, val); }
      public void Remove(Fault item) { base.Remove(item); }
   }
}
