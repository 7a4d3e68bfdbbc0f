/*
 * Defines a host event that holds a DatastoreEventArgument for a NAS datastore, along with an
 * array class typed to it. NewInstance gets the object from DataObject.New and casts it. The
 * argument is assigned later through a protected internal setter.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class NASDatastoreCreatedEvent : HostEvent
   {
      new public static NASDatastoreCreatedEvent NewInstance()
      {
         return (NASDatastoreCreatedEvent)DataObject.New(typeof(Wellemex.Event.NASDatastoreCreatedEvent));
      }

      /// <summary>
      /// Reads null until set, because the reference field has no default value.
      /// </summary>
      [FilteredAs("datastore")]
      public DatastoreEventArgument Datastore
      {
         get {return mDatastore;}
         protected internal set {mDatastore = value ;}
      }

      // Data Members

      protected DatastoreEventArgument mDatastore;
   }

   [Serializable]
   public class NASDatastoreCreatedEventArray : ArrayObject
   {
      public NASDatastoreCreatedEventArray()
      {
      }

      public NASDatastoreCreatedEventArray(int capacity) : base(capacity)
      {
      }

      internal NASDatastoreCreatedEventArray(NASDatastoreCreatedEvent[] c) : base(c) {}

      public static implicit operator NASDatastoreCreatedEventArray(NASDatastoreCreatedEvent[] rhs)
      {
         return  new NASDatastoreCreatedEventArray(rhs);
      }

      public NASDatastoreCreatedEvent this[int index]
      {
         get {return (NASDatastoreCreatedEvent)GetElement(index);}
      }

      new public void Append(NASDatastoreCreatedEvent item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Hides the base Insert, so only this event type can be inserted through the typed array;
      /// the index is passed on unchanged.
      /// </summary>
      new public void Insert(int index, NASDatastoreCreatedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(NASDatastoreCreatedEvent item)
      {
         base.Remove(item);
      }
   }
}
