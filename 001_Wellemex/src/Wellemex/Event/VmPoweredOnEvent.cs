/*
 * A VmEvent subtype that adds no fields of its own, and a typed list wrapper for it.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmPoweredOnEvent : VmEvent {
      /// <summary>
      /// The new modifier hides VmEvent.NewInstance, which passes typeof(VmEvent). This method
      /// passes its own type and casts the result.
      /// </summary>
      public static new VmPoweredOnEvent NewInstance() { return (VmPoweredOnEvent) DataObject.New(typeof(VmPoweredOnEvent)); }

   }

   [System.SerializableAttribute()]
   public class VmPoweredOnEventArray : VirtualInfrastructure.ArrayObject { 
      public VmPoweredOnEventArray() { }
      public VmPoweredOnEventArray(int capacity) : base(capacity) { }

      internal VmPoweredOnEventArray(VmPoweredOnEvent[] c) : base(c) { }

      public static implicit operator VmPoweredOnEventArray(VmPoweredOnEvent[] rhs) {
         // Lets a VmPoweredOnEvent[] be assigned directly to a VmPoweredOnEventArray variable.
         return new VmPoweredOnEventArray(rhs);
      }

      public VmPoweredOnEvent this[int index] {
         get { return (VmPoweredOnEvent) GetElement(index); }
      }

      public void Append(VmPoweredOnEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmPoweredOnEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VmPoweredOnEvent item) {
         base.Remove(item);
      }
   }
}
