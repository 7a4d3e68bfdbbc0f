/*
 * Declares a DatastoreEvent subtype with no extra data, so consumers tell it apart from its
 * siblings only by its type. It is created through DataObject.New and cast back. A typed
 * ArrayObject wrapper follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class DatastoreDuplicatedEvent : DatastoreEvent {
      public static DatastoreDuplicatedEvent NewInstance() {
         return (DatastoreDuplicatedEvent)VirtualInfrastructure.DataObject.New(typeof(DatastoreDuplicatedEvent)); 
      }
   }
   [System.Serializable]
   public class DatastoreDuplicatedEventArray : VirtualInfrastructure.ArrayObject {
      public DatastoreDuplicatedEventArray() {
      }

      public DatastoreDuplicatedEventArray(int capacity) 
         : base(capacity) {
      }

      internal DatastoreDuplicatedEventArray(DatastoreDuplicatedEvent[] c) 
         : base(c) {
      }

      /// <summary>
      /// Wraps the given array by passing it to the internal ArrayObject-based constructor. That
      /// constructor is otherwise reachable only from inside this assembly.
      /// </summary>
      public static implicit operator DatastoreDuplicatedEventArray(DatastoreDuplicatedEvent[] rhs) {
         return new DatastoreDuplicatedEventArray(rhs);
      }

      public DatastoreDuplicatedEvent this[int index] {
         get {
            return (DatastoreDuplicatedEvent) GetElement(index);
         }
      }

      public void Append(DatastoreDuplicatedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreDuplicatedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreDuplicatedEvent item) {
         base.Remove(item);
      }
   }
}
