/*
 * Event subtype recording an old and a new DatastoreEventArgument. Both are marked Optional, start
 * null, and are set only by subclasses or same-assembly code.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class LockerReconfiguredEvent : Event { 
   public static LockerReconfiguredEvent NewInstance() {
      return (LockerReconfiguredEvent)DataObject.New(typeof(LockerReconfiguredEvent)); }
   
   /// <summary>
   /// Either field may stay null, so readers need to check each one before use.
   /// </summary>
   protected DatastoreEventArgument mOldDatastore;
   [Optional]
   [FilteredAs("oldDatastore")]
   public DatastoreEventArgument OldDatastore {
      get { return mOldDatastore; }
      protected internal set { mOldDatastore = value; } }
   
   protected DatastoreEventArgument mNewDatastore;
   [Optional]
   [FilteredAs("newDatastore")]
   public DatastoreEventArgument NewDatastore {
      get { return mNewDatastore; }
      protected internal set { mNewDatastore = value; } } }
}
