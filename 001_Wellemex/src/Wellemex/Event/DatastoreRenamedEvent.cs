/*
 * Extends DatastoreEvent with the datastore's previous and new names, both exposed read-only to
 * outside code through protected internal setters. NewInstance obtains the object from
 * DataObject.New and casts it. The array class stores these events in ArrayObject and casts on
 * each indexed read.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class DatastoreRenamedEvent : DatastoreEvent {

      /// <summary>
      /// Both names start as empty strings, so an event built without setting them reports "" for
      /// each, not null.
      /// </summary>
      protected string mOldName = "";
      protected string mNewName = "";

      [VirtualInfrastructure.FilteredAs("oldName")]
      public string OldName {
         get {
            return mOldName;
         }
         protected internal set {
            mOldName = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("newName")]
      public string NewName {
         get {
            return mNewName;
         }
         protected internal set {
            mNewName = value;
         }
      }

      /// <summary>
      /// The cast fails with InvalidCastException if the factory returns an object of another type.
      /// </summary>
      public static DatastoreRenamedEvent NewInstance() {
         return (DatastoreRenamedEvent)VirtualInfrastructure.DataObject.New(typeof(DatastoreRenamedEvent)); 
      }
   }
   [System.Serializable]
   public class DatastoreRenamedEventArray : VirtualInfrastructure.ArrayObject {
      public DatastoreRenamedEventArray() {
      }

      public DatastoreRenamedEventArray(int capacity) 
         : base(capacity) {
      }

      internal DatastoreRenamedEventArray(DatastoreRenamedEvent[] c) 
         : base(c) {
      }

      public static implicit operator DatastoreRenamedEventArray(DatastoreRenamedEvent[] rhs) {
         return new DatastoreRenamedEventArray(rhs);
      }

      public DatastoreRenamedEvent this[int index] {
         get {
            return (DatastoreRenamedEvent) GetElement(index);
         }
      }

      public void Append(DatastoreRenamedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreRenamedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreRenamedEvent item) {
         base.Remove(item);
      }
   }
}
