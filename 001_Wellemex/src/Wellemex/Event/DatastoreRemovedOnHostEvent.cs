/*
 * Defines a host event that carries a DatastoreEventArgument for a removed datastore, along with a
 * typed array of these events. NewInstance creates the object through DataObject.New. The argument
 * is filled in afterwards through the protected internal setter.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class DatastoreRemovedOnHostEvent : HostEvent
   {
      new public static DatastoreRemovedOnHostEvent NewInstance()
      {
         return (DatastoreRemovedOnHostEvent)DataObject.New(typeof(Wellemex.Event.DatastoreRemovedOnHostEvent));
      }

      /// <summary>
      /// The backing field has no initializer, unlike the string fields in sibling events, so this
      /// property returns null until a setter assigns it.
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
   public class DatastoreRemovedOnHostEventArray : ArrayObject
   {
      public DatastoreRemovedOnHostEventArray()
      {
      }

      public DatastoreRemovedOnHostEventArray(int capacity) : base(capacity)
      {
      }

      internal DatastoreRemovedOnHostEventArray(DatastoreRemovedOnHostEvent[] c) : base(c) {}

      public static implicit operator DatastoreRemovedOnHostEventArray(DatastoreRemovedOnHostEvent[] rhs)
      {
         return  new DatastoreRemovedOnHostEventArray(rhs);
      }

      public DatastoreRemovedOnHostEvent this[int index]
      {
         get {return (DatastoreRemovedOnHostEvent)GetElement(index);}
      }

      new public void Append(DatastoreRemovedOnHostEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, DatastoreRemovedOnHostEvent val)
      {
         base.Insert(index, val);
      }

      /// <summary>
      /// Hides ArrayObject's Remove, so a caller using the array type can pass only this event
      /// type.
      /// </summary>
      new public void Remove(DatastoreRemovedOnHostEvent item)
      {
         base.Remove(item);
      }
   }
}
