/*
 * Keeps a list of StateAlarmExpression objects on top of ArrayObject. Reads go through a cast in a
 * get-only indexer, and writes go through typed Append, Insert and Remove that hand the item to
 * the base list. An implicit conversion builds the list from a StateAlarmExpression array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.StateAlarmExpression;
using ThisArrayType = Wellemex.Alarm.StateAlarmExpressionArray;
using RetType = System.Object;

[Serializable]
public class StateAlarmExpressionArray : VirtualInfrastructure.ArrayObject {
   public StateAlarmExpressionArray() {
   }

   public StateAlarmExpressionArray(int capacity) :
            base(capacity) {
   }

   internal StateAlarmExpressionArray(StateAlarmExpression[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator StateAlarmExpressionArray(
         StateAlarmExpression[] rhs) {
      return new StateAlarmExpressionArray(rhs);
   }
   public StateAlarmExpression this[int index] {
      get {
         return (StateAlarmExpression)GetElement(index);
      }
   }
   /// <summary>
   /// The base qualifier is needed here, since a plain Append(item) would resolve to this overload
   /// and call itself forever.
   /// </summary>
   public void Append(StateAlarmExpression item) {
      base.Append(item);
   }
   public void Insert(int index, StateAlarmExpression val) {
      base.Insert(index, val);
   }
   public void Remove(StateAlarmExpression item) {
      base.Remove(item);
   }
}
}
