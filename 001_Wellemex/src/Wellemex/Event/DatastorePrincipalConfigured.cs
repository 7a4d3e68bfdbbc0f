/*
 * Defines a host event that names a datastore principal, along with a typed array that holds such
 * events. NewInstance passes this type to DataObject.New and casts the result. The single string
 * property starts empty, and only the assembly or subclasses can set it.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class DatastorePrincipalConfigured : HostEvent
   {
      new public static DatastorePrincipalConfigured NewInstance()
      {
         return (DatastorePrincipalConfigured)DataObject.New(typeof(Wellemex.Event.DatastorePrincipalConfigured));
      }

      [FilteredAs("datastorePrincipal")]
      public string DatastorePrincipal
      {
         get {return mDatastorePrincipal;}
         protected internal set {mDatastorePrincipal = value ;}
      }

      // Data Members

      protected string mDatastorePrincipal = "";
   }

   [Serializable]
   public class DatastorePrincipalConfiguredArray : ArrayObject
   {
      public DatastorePrincipalConfiguredArray()
      {
      }

      public DatastorePrincipalConfiguredArray(int capacity) : base(capacity)
      {
      }

      internal DatastorePrincipalConfiguredArray(DatastorePrincipalConfigured[] c) : base(c) {}

      /// <summary>
      /// Lets a plain DatastorePrincipalConfigured[] be used wherever the array type is expected,
      /// by wrapping it through the internal constructor.
      /// </summary>
      public static implicit operator DatastorePrincipalConfiguredArray(DatastorePrincipalConfigured[] rhs)
      {
         return  new DatastorePrincipalConfiguredArray(rhs);
      }

      public DatastorePrincipalConfigured this[int index]
      {
         // Casts GetElement's result back to the event type, so a stored object of another type
         // makes this getter throw InvalidCastException.
         get {return (DatastorePrincipalConfigured)GetElement(index);}
      }

      new public void Append(DatastorePrincipalConfigured item)
      {
         base.Append(item);
      }

      new public void Insert(int index, DatastorePrincipalConfigured val)
      {
         base.Insert(index, val);
      }

      new public void Remove(DatastorePrincipalConfigured item)
      {
         base.Remove(item);
      }
   }
}
