/*
 * Event subtype with no added state, extended by the host events; NewInstance casts
 * DataObject.New's result to HostEvent.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostEvent : Wellemex.Event.Event
   {
      public static new HostEvent NewInstance()
      {
         return (HostEvent) DataObject.New(typeof(HostEvent));
      }

      public HostEvent() : base()
      {
      }
   }

}
