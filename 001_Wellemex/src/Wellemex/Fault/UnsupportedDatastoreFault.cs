/*
 * Declares a VmConfigFault subtype that may name the offending Datastore, together with a typed
 * list of such faults. The property is marked Optional and has no initializer, so it stays null
 * until code in this assembly or a subclass sets it.
 */
using System;
using VirtualInfrastructure;
namespace Wellemex.Fault
{
    [System.Serializable]
    public class UnsupportedDatastore : VmConfigFault
    {
        protected Datastore mDatastore;
        [FilteredAs("datastore")]
        [Optional]
        public Datastore Datastore {
           get { return mDatastore; }
           protected internal set { mDatastore = value; }
        }
        protected internal UnsupportedDatastore() {}
    }

    [System.Serializable]
    public class UnsupportedDatastoreArray : ArrayObject
    {
      public UnsupportedDatastoreArray() {}
      public UnsupportedDatastoreArray(int capacity) : base(capacity) {}
      internal UnsupportedDatastoreArray(UnsupportedDatastore [] c) : base(c) {}
      public static implicit operator UnsupportedDatastoreArray(UnsupportedDatastore [] rhs)
      {
         return new UnsupportedDatastoreArray(rhs);
      }
      public UnsupportedDatastore this[int index] {
         // Casts the stored element back to UnsupportedDatastore; an element of any other type
         // throws InvalidCastException.
         get { return (UnsupportedDatastore) GetElement(index); }
      }
      public void Append(UnsupportedDatastore item) { base.Append(item); }
      public void Insert(int index, UnsupportedDatastore val) { base.Insert(index, val); }
      public void Remove(UnsupportedDatastore item) { base.Remove(item); }
    }
}
