/*
 * HostEvent subtype adding no fields; NewInstance hides HostEvent's and casts the object
 * DataObject.New returns for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostReconnectionFailedEvent : HostEvent
   {
      public static new HostReconnectionFailedEvent NewInstance()
      {
         return (HostReconnectionFailedEvent) DataObject.New(typeof(HostReconnectionFailedEvent));
      }

      public HostReconnectionFailedEvent() : base()
      {
      }
   }

}
