/*
 * Event argument that adds a Datastore reference to the inherited EntityEventArgument data;
 * NewInstance gets it from DataObject.New and casts it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class DatastoreEventArgument : EntityEventArgument
   {

      protected Datastore mDatastore;

      public static DatastoreEventArgument NewInstance()
      {
         return (DatastoreEventArgument) DataObject.New(typeof(DatastoreEventArgument));
      }

      [FilteredAs("datastore")]
      public Datastore Datastore{
         get{
            return mDatastore;      
         }
         // Assignable only from subclasses or this assembly, so outside callers read the datastore
         // but cannot set it.
         protected internal set{
            mDatastore = value;      
         }
      }

      public DatastoreEventArgument(){}
   }
}
