/*
 * HostEvent subtype with no fields of its own; NewInstance hides HostEvent's and casts
 * DataObject.New's object for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostDisconnectedEvent : HostEvent
   {
      public static new HostDisconnectedEvent NewInstance()
      {
         return (HostDisconnectedEvent) DataObject.New(typeof(HostDisconnectedEvent));
      }

      public HostDisconnectedEvent() : base()
      {
      }
   }

}
