/*
 * A VmEvent subtype with no added fields, and a typed list wrapper; the Template flag comes from
 * VmEvent.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmPoweredOffEvent : VmEvent {
      /// <summary>
      /// For example, VmEvent.NewInstance() passes typeof(VmEvent) and yields a VmEvent, not this
      /// type, because VmEvent declares its own static factory. Use this class's method instead.
      /// </summary>
      public static new VmPoweredOffEvent NewInstance() { return (VmPoweredOffEvent) DataObject.New(typeof(VmPoweredOffEvent)); }

   }

   [System.SerializableAttribute()]
   public class VmPoweredOffEventArray : VirtualInfrastructure.ArrayObject { 
      public VmPoweredOffEventArray() { }
      public VmPoweredOffEventArray(int capacity) : base(capacity) { }

      internal VmPoweredOffEventArray(VmPoweredOffEvent[] c) : base(c) { }

      public static implicit operator VmPoweredOffEventArray(VmPoweredOffEvent[] rhs) {
         return new VmPoweredOffEventArray(rhs);
      }

      public VmPoweredOffEvent this[int index] {
         // Casts each element read; a plain VmEvent stored here would throw InvalidCastException.
         get { return (VmPoweredOffEvent) GetElement(index); }
      }

      public void Append(VmPoweredOffEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmPoweredOffEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VmPoweredOffEvent item) {
         base.Remove(item);
      }
   }
}
