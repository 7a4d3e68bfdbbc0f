/*
 * HostEvent subtype with no fields of its own; NewInstance hides HostEvent's, casting
 * DataObject.New's object to this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostConnectionLostEvent : HostEvent
   {
      public static new HostConnectionLostEvent NewInstance()
      {
         return (HostConnectionLostEvent) DataObject.New(typeof(HostConnectionLostEvent));
      }

      public HostConnectionLostEvent() : base()
      {
      }
   }

}
