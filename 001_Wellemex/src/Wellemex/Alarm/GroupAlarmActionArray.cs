/*
 * Keeps a list of GroupAlarmAction objects on top of ArrayObject. A get-only indexer casts stored
 * elements to GroupAlarmAction. Append, Insert and Remove accept only GroupAlarmAction and forward
 * to the base list. An implicit conversion builds the list from a GroupAlarmAction array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.GroupAlarmAction;
using ThisArrayType = Wellemex.Alarm.GroupAlarmActionArray;
using RetType = System.Object;

[Serializable]
public class GroupAlarmActionArray : VirtualInfrastructure.ArrayObject {
   public GroupAlarmActionArray() {
   }

   public GroupAlarmActionArray(int capacity) :
            base(capacity) {
   }

   internal GroupAlarmActionArray(GroupAlarmAction[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator GroupAlarmActionArray(
         GroupAlarmAction[] rhs) {
      return new GroupAlarmActionArray(rhs);
   }
   public GroupAlarmAction this[int index] {
      get {
         // A null element is returned as null, and an element of another type makes the cast throw
         // InvalidCastException.
         return (GroupAlarmAction)GetElement(index);
      }
   }
   public void Append(GroupAlarmAction item) {
      base.Append(item);
   }
   public void Insert(int index, GroupAlarmAction val) {
      base.Insert(index, val);
   }
   public void Remove(GroupAlarmAction item) {
      base.Remove(item);
   }
}
}
