/*
 * HostEvent subtype with no added state; NewInstance hides HostEvent's and casts DataObject.New's
 * object to HostCnxFailedBadVersionEvent.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostCnxFailedBadVersionEvent : HostEvent
   {
      public static new HostCnxFailedBadVersionEvent NewInstance()
      {
         return (HostCnxFailedBadVersionEvent) DataObject.New(typeof(HostCnxFailedBadVersionEvent));
      }

      public HostCnxFailedBadVersionEvent() : base()
      {
      }
   }

}
