/*
 * Keeps a list of AlarmAction objects on top of ArrayObject. A get-only indexer casts elements
 * back to AlarmAction. Append, Insert and Remove accept only AlarmAction and forward to the base
 * list. An implicit conversion builds the list from an AlarmAction array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmAction;
using ThisArrayType = Wellemex.Alarm.AlarmActionArray;
using RetType = System.Object;

[Serializable]
public class AlarmActionArray : VirtualInfrastructure.ArrayObject {
   public AlarmActionArray() {
   }

   public AlarmActionArray(int capacity) :
            base(capacity) {
   }

   internal AlarmActionArray(AlarmAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator AlarmActionArray(
         AlarmAction[] rhs) {
      return new AlarmActionArray(rhs);
   }
   public AlarmAction this[int index] {
      get {
         // Elements of derived types such as AlarmTriggeringAction or GroupAlarmAction pass this
         // cast too, because both derive from AlarmAction.
         return (AlarmAction)GetElement(index);
      }
   }
   public void Append(AlarmAction item) {
      base.Append(item);
   }
   public void Insert(int index, AlarmAction val) {
      base.Insert(index, val);
   }
   public void Remove(AlarmAction item) {
      base.Remove(item);
   }
}
}
