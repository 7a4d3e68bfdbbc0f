/*
 * Keeps a list of OrAlarmExpression objects on top of ArrayObject. It has a get-only indexer that
 * casts each element to OrAlarmExpression, typed Append, Insert and Remove forwarding to the base
 * list, and an implicit conversion from an OrAlarmExpression array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.OrAlarmExpression;
using ThisArrayType = Wellemex.Alarm.OrAlarmExpressionArray;
using RetType = System.Object;

[Serializable]
public class OrAlarmExpressionArray : VirtualInfrastructure.ArrayObject {
   public OrAlarmExpressionArray() {
   }

   public OrAlarmExpressionArray(int capacity) :
            base(capacity) {
   }

   /// <summary>
   /// The ICollection cast makes the call bind to the base constructor overload that takes a
   /// collection.
   /// </summary>
   internal OrAlarmExpressionArray(OrAlarmExpression[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator OrAlarmExpressionArray(
         OrAlarmExpression[] rhs) {
      return new OrAlarmExpressionArray(rhs);
   }
   public OrAlarmExpression this[int index] {
      get {
         return (OrAlarmExpression)GetElement(index);
      }
   }
   public void Append(OrAlarmExpression item) {
      base.Append(item);
   }
   public void Insert(int index, OrAlarmExpression val) {
      base.Insert(index, val);
   }
   public void Remove(OrAlarmExpression item) {
      base.Remove(item);
   }
}
}
