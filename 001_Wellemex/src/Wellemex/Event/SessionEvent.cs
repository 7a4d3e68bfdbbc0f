/*
 * Event subtype with no added state, extended by the session events; NewInstance casts
 * DataObject.New's result to SessionEvent.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class SessionEvent : Wellemex.Event.Event
   {
      public static new SessionEvent NewInstance()
      {
         return (SessionEvent) DataObject.New(typeof(SessionEvent));
      }

      public SessionEvent() : base()
      {
      }
   }

}
