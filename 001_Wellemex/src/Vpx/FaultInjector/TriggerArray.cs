/*
 * Typed list of Trigger over ArrayObject. Because ProgressTrigger derives from Trigger, it can
 * hold that subtype as well. Each element comes back from the indexer cast to the base Trigger
 * type.
 */
using System;
using System.Collections;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class TriggerArray : ArrayObject {
      public TriggerArray() {}
      public TriggerArray(int capacity) : base(capacity) {}
      internal TriggerArray(Trigger[] c) : base((ICollection)c) {}
      /// <summary>
      /// Converts a plain Trigger[] implicitly through the internal ICollection constructor.
      /// </summary>
      public static implicit operator TriggerArray(Trigger[] rhs) {
         return new TriggerArray(rhs); 
      }

      public Trigger this[int index] {
         get { return (Trigger)GetElement(index); }
      }
      public void Append(Trigger item) { base.Append(item); }
      public void Insert(int index, Trigger val) { base.Insert(index, val); }
      public void Remove(Trigger item) { base.Remove(item); }
   }
}
