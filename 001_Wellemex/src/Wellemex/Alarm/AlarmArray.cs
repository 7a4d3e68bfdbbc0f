/*
 * Keeps a list of Alarm handles on top of ArrayObject. It offers a get-only indexer that casts
 * each element to Alarm, typed Append, Insert and Remove that forward to the base list, and an
 * implicit conversion from an Alarm array.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.Alarm;
using ThisArrayType = Wellemex.Alarm.AlarmArray;
using RetType = System.Object;

[Serializable]
public class AlarmArray : VirtualInfrastructure.ArrayObject {
   public AlarmArray() {
   }

   public AlarmArray(int capacity) :
            base(capacity) {
   }

   internal AlarmArray(Alarm[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator AlarmArray(
         Alarm[] rhs) {
      // Each conversion creates a new AlarmArray through the internal constructor.
      return new AlarmArray(rhs);
   }
   public Alarm this[int index] {
      get {
         return (Alarm)GetElement(index);
      }
   }
   public void Append(Alarm item) {
      base.Append(item);
   }
   public void Insert(int index, Alarm val) {
      base.Insert(index, val);
   }
   public void Remove(Alarm item) {
      base.Remove(item);
   }
}
}
