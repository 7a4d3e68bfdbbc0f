/*
 * Keeps a list of AlarmDescription objects on top of ArrayObject. Reading goes through a get-only
 * indexer that casts back to AlarmDescription. Writing goes through typed Append, Insert and
 * Remove that delegate to the base list. An implicit conversion turns an AlarmDescription array
 * into a new list.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.AlarmDescription;
using ThisArrayType = Wellemex.Alarm.AlarmDescriptionArray;
using RetType = System.Object;

[Serializable]
public class AlarmDescriptionArray : VirtualInfrastructure.ArrayObject {
   public AlarmDescriptionArray() {
   }

   public AlarmDescriptionArray(int capacity) :
            base(capacity) {
   }

   internal AlarmDescriptionArray(AlarmDescription[] c) :
            base((System.Collections.ICollection)c) {
   }
   public static implicit operator AlarmDescriptionArray(
         AlarmDescription[] rhs) {
      return new AlarmDescriptionArray(rhs);
   }
   public AlarmDescription this[int index] {
      get {
         return (AlarmDescription)GetElement(index);
      }
   }
   public void Append(AlarmDescription item) {
      base.Append(item);
   }
   /// <summary>
   /// The position comes first and the item second, in the same order as the base Insert.
   /// </summary>
   public void Insert(int index, AlarmDescription val) {
      base.Insert(index, val);
   }
   public void Remove(AlarmDescription item) {
      base.Remove(item);
   }
}
}
