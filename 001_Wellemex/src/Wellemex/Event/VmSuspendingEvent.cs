/*
 * A VmEvent subtype with no fields of its own, and a typed list wrapper around the base array
 * object.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmSuspendingEvent : VmEvent {
      /// <summary>
      /// Calls DataObject.New with typeof(VmSuspendingEvent) and casts the result. Being static, it
      /// runs only when named through this class.
      /// </summary>
      public static new VmSuspendingEvent NewInstance() { return (VmSuspendingEvent) DataObject.New(typeof(VmSuspendingEvent)); }

   }

   [System.SerializableAttribute()]
   public class VmSuspendingEventArray : VirtualInfrastructure.ArrayObject { 
      public VmSuspendingEventArray() { }
      public VmSuspendingEventArray(int capacity) : base(capacity) { }

      internal VmSuspendingEventArray(VmSuspendingEvent[] c) : base(c) { }

      public static implicit operator VmSuspendingEventArray(VmSuspendingEvent[] rhs) {
         return new VmSuspendingEventArray(rhs);
      }

      public VmSuspendingEvent this[int index] {
         // The cast on each read throws InvalidCastException for an element of another type.
         get { return (VmSuspendingEvent) GetElement(index); }
      }

      public void Append(VmSuspendingEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmSuspendingEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VmSuspendingEvent item) {
         base.Remove(item);
      }
   }
}
