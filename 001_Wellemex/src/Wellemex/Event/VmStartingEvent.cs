/*
 * A VmEvent subtype that adds no fields, along with a typed list wrapper whose members take and
 * return that type.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmStartingEvent : VmEvent {
      /// <summary>
      /// Static, so the factory chosen depends on the class named in the call, not on any instance.
      /// </summary>
      public static new VmStartingEvent NewInstance() { return (VmStartingEvent) DataObject.New(typeof(VmStartingEvent)); }

   }

   [System.SerializableAttribute()]
   public class VmStartingEventArray : VirtualInfrastructure.ArrayObject { 
      public VmStartingEventArray() { }
      public VmStartingEventArray(int capacity) : base(capacity) { }

      internal VmStartingEventArray(VmStartingEvent[] c) : base(c) { }

      public static implicit operator VmStartingEventArray(VmStartingEvent[] rhs) {
         return new VmStartingEventArray(rhs);
      }

      public VmStartingEvent this[int index] {
         // Read-only indexer. A null element comes back as null, because casting null does not
         // throw.
         get { return (VmStartingEvent) GetElement(index); }
      }

      public void Append(VmStartingEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmStartingEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VmStartingEvent item) {
         base.Remove(item);
      }
   }
}
