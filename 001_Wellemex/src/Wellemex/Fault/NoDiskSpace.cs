/*
 * Defines a serializable FileFault that adds a datastore name string, plus a typed ArrayObject
 * wrapper for lists of it. The name can be set only within the assembly or by a subclass.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of FileFault
   [System.Serializable()]
   public class NoDiskSpace: Wellemex.Fault.FileFault {
      /// <summary>
      /// Starts as an empty string, so Datastore reads an empty string, not null, until something
      /// assigns it.
      /// </summary>
      protected string mDatastore = "";

      [FilteredAs("datastore")]
      public string Datastore
      {
         get { return mDatastore; }
         protected internal set { mDatastore = value; }
      }
      protected internal NoDiskSpace() {}
   }

   [System.Serializable]
   public class NoDiskSpaceArray : ArrayObject {
      public NoDiskSpaceArray() {}

      public NoDiskSpaceArray(int capacity) : base(capacity) {}

      internal NoDiskSpaceArray(NoDiskSpace[] c) : base(c) {}

      public static implicit operator NoDiskSpaceArray(NoDiskSpace[] rhs)
      {
         return new NoDiskSpaceArray(rhs);
      }

      public new NoDiskSpace this[int index] {
         get { return (NoDiskSpace) GetElement(index); }
      }

      /// <summary>
      /// Takes only NoDiskSpace, so other types can't be added through this method; the base Append
      /// does the storing.
      /// </summary>
      public void Append(NoDiskSpace item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoDiskSpace val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoDiskSpace item)
      {
         base.Remove(item);
      }
   }

}
