/*
 * HostEvent subtype adding no state; NewInstance hides HostEvent's and casts DataObject.New's
 * object for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostConnectedEvent : HostEvent
   {
      public static new HostConnectedEvent NewInstance()
      {
         return (HostConnectedEvent) DataObject.New(typeof(HostConnectedEvent));
      }

      public HostConnectedEvent() : base()
      {
      }
   }

}
