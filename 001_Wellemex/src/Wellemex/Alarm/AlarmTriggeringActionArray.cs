/*
 * Keeps a list of AlarmTriggeringAction objects on top of ArrayObject. It has a read-only indexer
 * that casts each element back to AlarmTriggeringAction, typed Append, Insert and Remove
 * forwarding to the base list, and an implicit conversion from an AlarmTriggeringAction array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmTriggeringAction;
using ThisArrayType = Wellemex.Alarm.AlarmTriggeringActionArray;
using RetType = System.Object;

[Serializable]
public class AlarmTriggeringActionArray : VirtualInfrastructure.ArrayObject {
   public AlarmTriggeringActionArray() {
   }

   public AlarmTriggeringActionArray(int capacity) :
            base(capacity) {
   }

   /// <summary>
   /// The cast to ICollection steers overload resolution to the base constructor that takes a
   /// collection.
   /// </summary>
   internal AlarmTriggeringActionArray(AlarmTriggeringAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator AlarmTriggeringActionArray(
         AlarmTriggeringAction[] rhs) {
      return new AlarmTriggeringActionArray(rhs);
   }
   public AlarmTriggeringAction this[int index] {
      get {
         return (AlarmTriggeringAction)GetElement(index);
      }
   }
   /// <summary>
   /// Without the base qualifier this call would bind to the same overload and recurse without end.
   /// </summary>
   public void Append(AlarmTriggeringAction item) {
      base.Append(item);
   }
   public void Insert(int index, AlarmTriggeringAction val) {
      base.Insert(index, val);
   }
   public void Remove(AlarmTriggeringAction item) {
      base.Remove(item);
   }
}
}
