/*
 * A VmEvent subtype that adds no fields, and a typed list wrapper for it.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmSuspendedEvent : VmEvent {
      /// <summary>
      /// Hiding with new keeps the return type specific, so callers need no cast of their own.
      /// </summary>
      public static new VmSuspendedEvent NewInstance() { return (VmSuspendedEvent) DataObject.New(typeof(VmSuspendedEvent)); }

   }

   [System.SerializableAttribute()]
   public class VmSuspendedEventArray : VirtualInfrastructure.ArrayObject { 
      public VmSuspendedEventArray() { }
      public VmSuspendedEventArray(int capacity) : base(capacity) { }

      internal VmSuspendedEventArray(VmSuspendedEvent[] c) : base(c) { }

      /// <summary>
      /// Builds a new wrapper on every conversion, so wrappers made from one array are separate
      /// objects.
      /// </summary>
      public static implicit operator VmSuspendedEventArray(VmSuspendedEvent[] rhs) {
         return new VmSuspendedEventArray(rhs);
      }

      public VmSuspendedEvent this[int index] {
         get { return (VmSuspendedEvent) GetElement(index); }
      }

      public void Append(VmSuspendedEvent item) {
         // Typed overload that forwards the item to the base Append.
         base.Append(item);
      }

      public void Insert(int index, VmSuspendedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VmSuspendedEvent item) {
         base.Remove(item);
      }
   }
}
