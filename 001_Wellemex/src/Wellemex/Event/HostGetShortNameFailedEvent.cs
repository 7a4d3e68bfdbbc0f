/*
 * A host event subtype that adds no fields of its own, and a typed list wrapper for it.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostGetShortNameFailedEvent : HostEvent {
      /// <summary>
      /// Static and non-virtual, so the class named at the call site picks the factory. Create this
      /// event through this class's own NewInstance.
      /// </summary>
      public static new HostGetShortNameFailedEvent NewInstance() { return (HostGetShortNameFailedEvent) DataObject.New(typeof(HostGetShortNameFailedEvent)); }

   }

   [System.SerializableAttribute()]
   public class HostGetShortNameFailedEventArray : VirtualInfrastructure.ArrayObject { 
      public HostGetShortNameFailedEventArray() { }
      public HostGetShortNameFailedEventArray(int capacity) : base(capacity) { }

      internal HostGetShortNameFailedEventArray(HostGetShortNameFailedEvent[] c) : base(c) { }

      public static implicit operator HostGetShortNameFailedEventArray(HostGetShortNameFailedEvent[] rhs) {
         return new HostGetShortNameFailedEventArray(rhs);
      }

      public HostGetShortNameFailedEvent this[int index] {
         // A null element comes back as null, because casting null to a reference type does not
         // throw. An element of another type throws InvalidCastException.
         get { return (HostGetShortNameFailedEvent) GetElement(index); }
      }

      public void Append(HostGetShortNameFailedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostGetShortNameFailedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostGetShortNameFailedEvent item) {
         base.Remove(item);
      }
   }
}
