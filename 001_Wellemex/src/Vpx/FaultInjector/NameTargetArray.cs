/*
 * Typed list of NameTarget over ArrayObject. Append, Insert and Remove forward NameTarget items to
 * the base methods. The indexer casts each stored element back to NameTarget.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class NameTargetArray : ArrayObject {
      public NameTargetArray() {}
      public NameTargetArray(int capacity)
         : base(capacity) {}
       internal NameTargetArray(NameTarget[] c) : base((ICollection)c) {}
       /// <summary>
       /// Lets a plain NameTarget[] stand in for this list implicitly.
       /// </summary>
       public static implicit operator NameTargetArray(NameTarget[] rhs) {
          return new NameTargetArray(rhs); }
      public NameTarget this[int index] {
         get { return (NameTarget)GetElement(index); }
      }
      public void Append(NameTarget item) { base.Append(item); }
      public void Insert(int index, NameTarget val) { base.Insert(index, val); }
      public void Remove(NameTarget item) { base.Remove(item); }
   }
}
