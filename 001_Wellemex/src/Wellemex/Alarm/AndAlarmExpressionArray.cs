/*
 * Keeps a list of AndAlarmExpression objects on top of ArrayObject. It reads elements through a
 * cast in a get-only indexer, accepts only AndAlarmExpression in Append, Insert and Remove, and
 * converts implicitly from an AndAlarmExpression array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AndAlarmExpression;
using ThisArrayType = Wellemex.Alarm.AndAlarmExpressionArray;
using RetType = System.Object;

[Serializable]
public class AndAlarmExpressionArray : VirtualInfrastructure.ArrayObject {
   public AndAlarmExpressionArray() {
   }

   public AndAlarmExpressionArray(int capacity) :
            base(capacity) {
   }

   internal AndAlarmExpressionArray(AndAlarmExpression[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator AndAlarmExpressionArray(
         AndAlarmExpression[] rhs) {
      return new AndAlarmExpressionArray(rhs);
   }
   public AndAlarmExpression this[int index] {
      get {
         return (AndAlarmExpression)GetElement(index);
      }
   }
   /// <summary>
   /// Calling base.Append is required: an unqualified call would pick this overload again and
   /// recurse.
   /// </summary>
   public void Append(AndAlarmExpression item) {
      base.Append(item);
   }
   public void Insert(int index, AndAlarmExpression val) {
      base.Insert(index, val);
   }
   public void Remove(AndAlarmExpression item) {
      base.Remove(item);
   }
}
}
