/*
 * Typed list of ProgressTrigger built on ArrayObject. Append, Insert and Remove accept
 * ProgressTrigger items and forward them to the base methods. The indexer casts each stored
 * element back to ProgressTrigger.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class ProgressTriggerArray : ArrayObject {
      public ProgressTriggerArray() {}
      public ProgressTriggerArray(int capacity)
         : base(capacity) {}
       internal ProgressTriggerArray(ProgressTrigger[] c) : base((ICollection)c) {}
       /// <summary>
       /// Converts a plain ProgressTrigger[] implicitly by giving it to the base as an ICollection.
       /// </summary>
       public static implicit operator ProgressTriggerArray(ProgressTrigger[] rhs) {
          return new ProgressTriggerArray(rhs); }
      public ProgressTrigger this[int index] {
         get { return (ProgressTrigger)GetElement(index); }
      }
      public void Append(ProgressTrigger item) { base.Append(item); }
      public void Insert(int index, ProgressTrigger val) { base.Insert(index, val); }
      public void Remove(ProgressTrigger item) { base.Remove(item); }
   }
}
