/*
 * Defines an event carrying a datastore argument and a typed list of such events. The event is
 * built by NewInstance, and its Datastore value can be set only from subclasses or this assembly.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class DatastoreDiscoveredEvent : HostEvent {
      /// <summary>
      /// Hides the inherited factory. Static calls bind to the class named at the call site, so
      /// this one runs only when called as DatastoreDiscoveredEvent.NewInstance().
      /// </summary>
      public static new DatastoreDiscoveredEvent NewInstance() { return (DatastoreDiscoveredEvent) DataObject.New(typeof(DatastoreDiscoveredEvent)); }

      /// <summary>
      /// Null until assigned.
      /// </summary>
      protected DatastoreEventArgument mDatastore;
      [FilteredAs("datastore")]
      public DatastoreEventArgument Datastore {
         get { return mDatastore; }
         protected internal set {    mDatastore = value; }
      }
   }

   [System.SerializableAttribute()]
   public class DatastoreDiscoveredEventArray : VirtualInfrastructure.ArrayObject { 
      public DatastoreDiscoveredEventArray() { }
      public DatastoreDiscoveredEventArray(int capacity) : base(capacity) { }

      internal DatastoreDiscoveredEventArray(DatastoreDiscoveredEvent[] c) : base(c) { }

      public static implicit operator DatastoreDiscoveredEventArray(DatastoreDiscoveredEvent[] rhs) {
         return new DatastoreDiscoveredEventArray(rhs);
      }

      public DatastoreDiscoveredEvent this[int index] {
         // The cast throws InvalidCastException if the stored element is of another type.
         get { return (DatastoreDiscoveredEvent) GetElement(index); }
      }

      public void Append(DatastoreDiscoveredEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreDiscoveredEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreDiscoveredEvent item) {
         base.Remove(item);
      }
   }
}
