/*
 * SessionEvent subtype with no fields of its own; NewInstance hides SessionEvent's and casts
 * DataObject.New's object for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class ServerStartedSessionEvent : SessionEvent
   {
      public static new ServerStartedSessionEvent NewInstance()
      {
         return (ServerStartedSessionEvent) DataObject.New(typeof(ServerStartedSessionEvent));
      }

      public ServerStartedSessionEvent() : base()
      {
      }
   }

}
