/*
 * A VmEvent subtype with no fields beyond the inherited ones, and a typed list wrapper for it.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmResumingEvent : VmEvent {
      /// <summary>
      /// Returns the DataObject.New result for typeof(VmResumingEvent), cast to this type.
      /// </summary>
      public static new VmResumingEvent NewInstance() { return (VmResumingEvent) DataObject.New(typeof(VmResumingEvent)); }

   }

   [System.SerializableAttribute()]
   public class VmResumingEventArray : VirtualInfrastructure.ArrayObject { 
      public VmResumingEventArray() { }
      public VmResumingEventArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Internal; outside this assembly, wrap an existing array with the implicit conversion
      /// instead.
      /// </summary>
      internal VmResumingEventArray(VmResumingEvent[] c) : base(c) { }

      public static implicit operator VmResumingEventArray(VmResumingEvent[] rhs) {
         return new VmResumingEventArray(rhs);
      }

      public VmResumingEvent this[int index] {
         get { return (VmResumingEvent) GetElement(index); }
      }

      public void Append(VmResumingEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VmResumingEvent val) {
         // No range check here; the base Insert receives index and value as given.
         base.Insert(index, val);
      }

      public void Remove(VmResumingEvent item) {
         base.Remove(item);
      }
   }
}
