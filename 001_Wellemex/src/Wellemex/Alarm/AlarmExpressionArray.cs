/*
 * Keeps a list of AlarmExpression objects on top of ArrayObject. A get-only indexer casts stored
 * elements to AlarmExpression. Typed Append, Insert and Remove pass items to the base list. An
 * implicit conversion wraps an AlarmExpression array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmExpression;
using ThisArrayType = Wellemex.Alarm.AlarmExpressionArray;
using RetType = System.Object;

[Serializable]
public class AlarmExpressionArray : VirtualInfrastructure.ArrayObject {
   public AlarmExpressionArray() {
   }

   public AlarmExpressionArray(int capacity) :
            base(capacity) {
   }

   internal AlarmExpressionArray(AlarmExpression[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator AlarmExpressionArray(
         AlarmExpression[] rhs) {
      return new AlarmExpressionArray(rhs);
   }
   public AlarmExpression this[int index] {
      get {
         // Derived expressions such as AndAlarmExpression, OrAlarmExpression or
         // StateAlarmExpression come back typed as the base class, so a caller must cast again to
         // reach their fields.
         return (AlarmExpression)GetElement(index);
      }
   }
   public void Append(AlarmExpression item) {
      base.Append(item);
   }
   public void Insert(int index, AlarmExpression val) {
      base.Insert(index, val);
   }
   public void Remove(AlarmExpression item) {
      base.Remove(item);
   }
}
}
