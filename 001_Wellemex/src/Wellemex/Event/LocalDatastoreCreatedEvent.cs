/*
 * Defines a host event that carries a DatastoreEventArgument for a local datastore, along with a
 * typed array of these events. NewInstance makes the object through DataObject.New. The argument
 * is then set through the protected internal setter.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class LocalDatastoreCreatedEvent : HostEvent
   {
      new public static LocalDatastoreCreatedEvent NewInstance()
      {
         return (LocalDatastoreCreatedEvent)DataObject.New(typeof(Wellemex.Event.LocalDatastoreCreatedEvent));
      }

      /// <summary>
      /// The backing field has no initializer, so this property is null on any event that has not
      /// been filled in.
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
   public class LocalDatastoreCreatedEventArray : ArrayObject
   {
      public LocalDatastoreCreatedEventArray()
      {
      }

      public LocalDatastoreCreatedEventArray(int capacity) : base(capacity)
      {
      }

      internal LocalDatastoreCreatedEventArray(LocalDatastoreCreatedEvent[] c) : base(c) {}

      public static implicit operator LocalDatastoreCreatedEventArray(LocalDatastoreCreatedEvent[] rhs)
      {
         return  new LocalDatastoreCreatedEventArray(rhs);
      }

      public LocalDatastoreCreatedEvent this[int index]
      {
         get {return (LocalDatastoreCreatedEvent)GetElement(index);}
      }

      /// <summary>
      /// Hides ArrayObject's Append, so appending through this type requires a
      /// LocalDatastoreCreatedEvent and is checked at compile time.
      /// </summary>
      new public void Append(LocalDatastoreCreatedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, LocalDatastoreCreatedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(LocalDatastoreCreatedEvent item)
      {
         base.Remove(item);
      }
   }
}
