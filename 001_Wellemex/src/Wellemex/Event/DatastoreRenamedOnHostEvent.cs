/*
 * Defines a host event for a datastore rename, holding the old and new names as strings that start
 * empty. NewInstance builds it through DataObject.New and casts it to this type, and both setters
 * are protected internal.
 */
using System;
using System.ComponentModel;
using VirtualInfrastructure;

namespace Wellemex.Event
{
   [Serializable]
   public class DatastoreRenamedOnHostEvent : HostEvent
   {
      new public static DatastoreRenamedOnHostEvent NewInstance()
      {
         return (DatastoreRenamedOnHostEvent)DataObject.New(typeof(Wellemex.Event.DatastoreRenamedOnHostEvent));
      }

      [FilteredAs("oldName")]
      public string OldName
      {
         get {return mOldName;}
         protected internal set {mOldName = value ;}
      }

      [FilteredAs("newName")]
      public string NewName
      {
         get {return mNewName;}
         protected internal set {mNewName = value ;}
      }

      // Data Members

      protected string mOldName = "";
      protected string mNewName = "";
   }
}
