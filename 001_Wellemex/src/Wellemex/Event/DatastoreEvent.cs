/*
 * Base event for datastore changes, holding an optional reference to the affected datastore.
 * DatastoreDestroyedEvent, DatastoreDuplicatedEvent and DatastoreRenamedEvent inherit the
 * Datastore property from it. The setter is protected internal, so only this assembly or
 * subclasses fill it in. A typed list wrapper over ArrayObject follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class DatastoreEvent : Event {
      /// <summary>
      /// Has no initializer, so Datastore is null until set; the Optional attribute marks that as
      /// an allowed state.
      /// </summary>
      protected DatastoreEventArgument mDatastore;

      /// <remarks>
      /// This property is optional.
      /// </remarks>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("datastore")]
      public DatastoreEventArgument Datastore {
         get {
            return mDatastore;
         }
         protected internal set {
            mDatastore = value;
         }
      }

      /// <summary>
      /// Requests typeof(DatastoreEvent). Each derived type declares its own NewInstance that
      /// passes its own type.
      /// </summary>
      public static DatastoreEvent NewInstance() {
         return (DatastoreEvent)VirtualInfrastructure.DataObject.New(typeof(DatastoreEvent)); 
      }
   }
   [System.Serializable]
   public class DatastoreEventArray : VirtualInfrastructure.ArrayObject {
      public DatastoreEventArray() {
      }

      public DatastoreEventArray(int capacity) 
         : base(capacity) {
      }

      internal DatastoreEventArray(DatastoreEvent[] c) 
         : base(c) {
      }

      public static implicit operator DatastoreEventArray(DatastoreEvent[] rhs) {
         return new DatastoreEventArray(rhs);
      }

      public DatastoreEvent this[int index] {
         get {
            return (DatastoreEvent) GetElement(index);
         }
      }

      public void Append(DatastoreEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreEvent item) {
         base.Remove(item);
      }
   }
}
