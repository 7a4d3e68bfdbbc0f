/*
 * A VmEvent subtype with no added fields, and a typed list wrapper around the base array object.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmStoppingEvent : VmEvent {
      /// <summary>
      /// Hides the inherited factory and casts the object that DataObject.New builds for this type
      /// to VmStoppingEvent.
      /// </summary>
      public static new VmStoppingEvent NewInstance() { return (VmStoppingEvent) DataObject.New(typeof(VmStoppingEvent)); }

   }

   [System.SerializableAttribute()]
   public class VmStoppingEventArray : VirtualInfrastructure.ArrayObject { 
      public VmStoppingEventArray() { }
      /// <summary>
      /// Passes the initial capacity on to the base constructor unchanged.
      /// </summary>
      public VmStoppingEventArray(int capacity) : base(capacity) { }

      internal VmStoppingEventArray(VmStoppingEvent[] c) : base(c) { }

      public static implicit operator VmStoppingEventArray(VmStoppingEvent[] rhs) {
         return new VmStoppingEventArray(rhs);
      }

      public VmStoppingEvent this[int index] {
         get { return (VmStoppingEvent) GetElement(index); }
      }

      public void Append(VmStoppingEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmStoppingEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VmStoppingEvent item) {
         // Typed front for the base Remove; the item is forwarded without a check.
         base.Remove(item);
      }
   }
}
