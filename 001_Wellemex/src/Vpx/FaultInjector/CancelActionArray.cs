/*
 * Typed list of CancelAction over ArrayObject. The typed Append, Insert and Remove hand each item
 * to the base methods. The indexer casts each stored element back to CancelAction.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class CancelActionArray : ArrayObject {
      public CancelActionArray() {}
      public CancelActionArray(int capacity)
         : base(capacity) {}
       internal CancelActionArray(CancelAction[] c) : base((ICollection)c) {}
       /// <summary>
       /// Lets a plain CancelAction[] be used wherever this list is expected; the array reaches the
       /// base as an ICollection.
       /// </summary>
       public static implicit operator CancelActionArray(CancelAction[] rhs) {
          return new CancelActionArray(rhs); }
      public CancelAction this[int index] {
         get { return (CancelAction)GetElement(index); }
      }
      public void Append(CancelAction item) { base.Append(item); }
      public void Insert(int index, CancelAction val) { base.Insert(index, val); }
      public void Remove(CancelAction item) { base.Remove(item); }
   }
}
