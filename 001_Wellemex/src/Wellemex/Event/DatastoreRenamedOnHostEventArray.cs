/*
 * Wraps the base array object so elements are added, inserted, removed and read as
 * DatastoreRenamedOnHostEvent instead of plain objects.
 */
using System;

namespace Wellemex.Event { 
   [System.SerializableAttribute()]
   public class DatastoreRenamedOnHostEventArray : VirtualInfrastructure.ArrayObject { 
      public DatastoreRenamedOnHostEventArray() { }
      public DatastoreRenamedOnHostEventArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Internal, so code outside this assembly wraps an existing array only through the public
      /// implicit conversion below.
      /// </summary>
      internal DatastoreRenamedOnHostEventArray(DatastoreRenamedOnHostEvent[] c) : base(c) { }

      public static implicit operator DatastoreRenamedOnHostEventArray(DatastoreRenamedOnHostEvent[] rhs) {
         return new DatastoreRenamedOnHostEventArray(rhs);
      }

      public DatastoreRenamedOnHostEvent this[int index] {
         // The indexer is read-only; change contents through Append, Insert and Remove.
         get { return (DatastoreRenamedOnHostEvent) GetElement(index); }
      }

      public void Append(DatastoreRenamedOnHostEvent item) {
         base.Append(item);
      }

      public void Insert(int index, DatastoreRenamedOnHostEvent val) {
         base.Insert(index, val);
      }

      public void Remove(DatastoreRenamedOnHostEvent item) {
         base.Remove(item);
      }
   }
}
