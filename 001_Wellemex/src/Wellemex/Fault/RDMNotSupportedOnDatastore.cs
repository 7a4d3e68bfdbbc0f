/*
 * Defines a serializable VmConfigFault that identifies a device and a datastore, plus a typed
 * ArrayObject list of such faults. The datastore is kept twice, as a Datastore reference and as a
 * name string, and nothing in the class keeps the two in step. Each is set on its own by assembly
 * or subclass code.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of VmConfigFault
   [System.Serializable()]
   public class RDMNotSupportedOnDatastore: Wellemex.Fault.VmConfigFault {
      /// <summary>
      /// The two strings start empty while the Datastore reference starts null, so a fault with
      /// only the name filled in still has a null Datastore.
      /// </summary>
      protected string mDevice = "";
      protected Datastore mDatastore;
      protected string mDatastoreName = "";

      [FilteredAs("device")]
      public string Device
      {
         get { return mDevice; }
         protected internal set { mDevice = value; }
      }
      [FilteredAs("datastore")]
      public Datastore Datastore
      {
         get { return mDatastore; }
         protected internal set { mDatastore = value; }
      }
      [FilteredAs("datastoreName")]
      public string DatastoreName
      {
         get { return mDatastoreName; }
         protected internal set { mDatastoreName = value; }
      }
      protected internal RDMNotSupportedOnDatastore() {}
   }

   [System.Serializable]
   public class RDMNotSupportedOnDatastoreArray : ArrayObject {
      public RDMNotSupportedOnDatastoreArray() {}

      public RDMNotSupportedOnDatastoreArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Internal, so outside code reaches it only through the implicit conversion from an array.
      /// </summary>
      internal RDMNotSupportedOnDatastoreArray(RDMNotSupportedOnDatastore[] c) : base(c) {}

      public static implicit operator RDMNotSupportedOnDatastoreArray(RDMNotSupportedOnDatastore[] rhs)
      {
         return new RDMNotSupportedOnDatastoreArray(rhs);
      }

      public new RDMNotSupportedOnDatastore this[int index] {
         get { return (RDMNotSupportedOnDatastore) GetElement(index); }
      }

      public void Append(RDMNotSupportedOnDatastore item)
      {
         base.Append(item);
      }

      public void Insert(int index, RDMNotSupportedOnDatastore val)
      {
         base.Insert(index, val);
      }

      public void Remove(RDMNotSupportedOnDatastore item)
      {
         base.Remove(item);
      }
   }

}
