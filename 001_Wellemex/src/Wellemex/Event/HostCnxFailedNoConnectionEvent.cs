/*
 * HostEvent subtype with no fields of its own; NewInstance hides HostEvent's and casts what
 * DataObject.New builds for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostCnxFailedNoConnectionEvent : HostEvent
   {
      public static new HostCnxFailedNoConnectionEvent NewInstance()
      {
         return (HostCnxFailedNoConnectionEvent) DataObject.New(typeof(HostCnxFailedNoConnectionEvent));
      }

      public HostCnxFailedNoConnectionEvent() : base()
      {
      }
   }

}
