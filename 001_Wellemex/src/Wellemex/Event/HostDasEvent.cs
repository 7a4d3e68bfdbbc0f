/*
 * HostEvent subtype with no added state; NewInstance casts DataObject.New's object to
 * HostDasEvent.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostDasEvent : HostEvent
   {
      public static new HostDasEvent NewInstance()
      {
         return (HostDasEvent) DataObject.New(typeof(HostDasEvent));
      }

      public HostDasEvent() : base()
      {
      }
   }

}
