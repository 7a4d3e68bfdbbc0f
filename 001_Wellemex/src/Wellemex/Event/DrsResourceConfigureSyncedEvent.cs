/*
 * An event type with no data beyond what HostEvent provides, and a typed list wrapper whose
 * indexer casts each element back to that type.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class DrsResourceConfigureSyncedEvent : HostEvent {
      /// <summary>
      /// Redeclared with new so callers get a result already typed as this subclass, without
      /// casting it themselves.
      /// </summary>
      public static new DrsResourceConfigureSyncedEvent NewInstance() { return (DrsResourceConfigureSyncedEvent) DataObject.New(typeof(DrsResourceConfigureSyncedEvent)); }

   }

   [System.SerializableAttribute()]
   public class DrsResourceConfigureSyncedEventArray : VirtualInfrastructure.ArrayObject { 
      public DrsResourceConfigureSyncedEventArray() { }
      public DrsResourceConfigureSyncedEventArray(int capacity) : base(capacity) { }

      internal DrsResourceConfigureSyncedEventArray(DrsResourceConfigureSyncedEvent[] c) : base(c) { }

      /// <summary>
      /// Lets a plain DrsResourceConfigureSyncedEvent[] be passed wherever this wrapper is
      /// expected. Each conversion builds a new wrapper.
      /// </summary>
      public static implicit operator DrsResourceConfigureSyncedEventArray(DrsResourceConfigureSyncedEvent[] rhs) {
         return new DrsResourceConfigureSyncedEventArray(rhs);
      }

      public DrsResourceConfigureSyncedEvent this[int index] {
         get { return (DrsResourceConfigureSyncedEvent) GetElement(index); }
      }

      public void Append(DrsResourceConfigureSyncedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DrsResourceConfigureSyncedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DrsResourceConfigureSyncedEvent item) {
         base.Remove(item);
      }
   }
}
