/*
 * Event subtype carrying one DatastoreEventArgument. Unlike the fields of LockerReconfiguredEvent
 * it is not marked Optional, and it starts null.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class LockerMisconfiguredEvent : Event { 
   public static LockerMisconfiguredEvent NewInstance() {
      return (LockerMisconfiguredEvent)DataObject.New(typeof(LockerMisconfiguredEvent)); }
   
   protected DatastoreEventArgument mDatastore;
   [FilteredAs("datastore")]
   public DatastoreEventArgument Datastore {
      get { return mDatastore; }
      protected internal set { mDatastore = value; } } }
}
