/*
 * Adds no members to DatastoreEvent, so it exposes only the inherited optional Datastore property.
 * NewInstance requests this exact type from DataObject.New and casts the result. The array class
 * below is the typed list wrapper over ArrayObject.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class DatastoreDestroyedEvent : DatastoreEvent {
      public static DatastoreDestroyedEvent NewInstance() {
         return (DatastoreDestroyedEvent)VirtualInfrastructure.DataObject.New(typeof(DatastoreDestroyedEvent)); 
      }
   }
   [System.Serializable]
   public class DatastoreDestroyedEventArray : VirtualInfrastructure.ArrayObject {
      public DatastoreDestroyedEventArray() {
      }

      public DatastoreDestroyedEventArray(int capacity) 
         : base(capacity) {
      }

      internal DatastoreDestroyedEventArray(DatastoreDestroyedEvent[] c) 
         : base(c) {
      }

      public static implicit operator DatastoreDestroyedEventArray(DatastoreDestroyedEvent[] rhs) {
         return new DatastoreDestroyedEventArray(rhs);
      }

      public DatastoreDestroyedEvent this[int index] {
         get {
            // Casts the untyped element. This throws InvalidCastException if the slot holds
            // anything other than a DatastoreDestroyedEvent.
            return (DatastoreDestroyedEvent) GetElement(index);
         }
      }

      public void Append(DatastoreDestroyedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreDestroyedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreDestroyedEvent item) {
         base.Remove(item);
      }
   }
}
