/*
 * Defines a host event that carries a DatastoreEventArgument for a VMFS datastore, along with a
 * typed array of these events. NewInstance builds the object through DataObject.New. The argument
 * is assigned afterwards through the protected internal setter.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class VMFSDatastoreCreatedEvent : HostEvent
   {
      new public static VMFSDatastoreCreatedEvent NewInstance()
      {
         return (VMFSDatastoreCreatedEvent)DataObject.New(typeof(Wellemex.Event.VMFSDatastoreCreatedEvent));
      }

      /// <summary>
      /// Returns null until assigned, because the reference field is not initialized.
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
   public class VMFSDatastoreCreatedEventArray : ArrayObject
   {
      public VMFSDatastoreCreatedEventArray()
      {
      }

      public VMFSDatastoreCreatedEventArray(int capacity) : base(capacity)
      {
      }

      internal VMFSDatastoreCreatedEventArray(VMFSDatastoreCreatedEvent[] c) : base(c) {}

      public static implicit operator VMFSDatastoreCreatedEventArray(VMFSDatastoreCreatedEvent[] rhs)
      {
         return  new VMFSDatastoreCreatedEventArray(rhs);
      }

      /// <summary>
      /// Casts each element back to this event type; a stored object of another type throws
      /// InvalidCastException.
      /// </summary>
      public VMFSDatastoreCreatedEvent this[int index]
      {
         get {return (VMFSDatastoreCreatedEvent)GetElement(index);}
      }

      new public void Append(VMFSDatastoreCreatedEvent item)
      {
         base.Append(item);
      }

      new public void Insert(int index, VMFSDatastoreCreatedEvent val)
      {
         base.Insert(index, val);
      }

      new public void Remove(VMFSDatastoreCreatedEvent item)
      {
         base.Remove(item);
      }
   }
}
