/*
 * Event argument that adds a HostSystem reference to the data EntityEventArgument already holds.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class HostEventArgument : EntityEventArgument
   {

      protected HostSystem mHost;

      public static HostEventArgument NewInstance()
      {
         return (HostEventArgument) DataObject.New(typeof(HostEventArgument));
      }

      [FilteredAs("host")]
      public HostSystem Host{
         get{
            return mHost;      
         }
         // Assignment is limited to subclasses and this assembly.
         protected internal set{
            mHost = value;      
         }
      }

      public HostEventArgument(){}
   }
}
