/*
 * A host event subtype with no added fields, and a list wrapper whose public API is typed to that
 * event.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostIpToShortNameFailedEvent : HostEvent {
      /// <summary>
      /// The new modifier hides the inherited static factory, so this call returns this subclass
      /// already cast.
      /// </summary>
      public static new HostIpToShortNameFailedEvent NewInstance() { return (HostIpToShortNameFailedEvent) DataObject.New(typeof(HostIpToShortNameFailedEvent)); }

   }

   [System.SerializableAttribute()]
   public class HostIpToShortNameFailedEventArray : VirtualInfrastructure.ArrayObject { 
      public HostIpToShortNameFailedEventArray() { }
      /// <summary>
      /// Forwards the initial capacity to the base constructor unchanged.
      /// </summary>
      public HostIpToShortNameFailedEventArray(int capacity) : base(capacity) { }

      internal HostIpToShortNameFailedEventArray(HostIpToShortNameFailedEvent[] c) : base(c) { }

      public static implicit operator HostIpToShortNameFailedEventArray(HostIpToShortNameFailedEvent[] rhs) {
         return new HostIpToShortNameFailedEventArray(rhs);
      }

      public HostIpToShortNameFailedEvent this[int index] {
         get { return (HostIpToShortNameFailedEvent) GetElement(index); }
      }

      public void Append(HostIpToShortNameFailedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostIpToShortNameFailedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostIpToShortNameFailedEvent item) {
         // Typed overload that passes the item to the base Remove without checking it.
         base.Remove(item);
      }
   }
}
