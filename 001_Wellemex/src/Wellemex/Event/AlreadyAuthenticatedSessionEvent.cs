/*
 * A session event subtype that adds no fields; its NewInstance hides SessionEvent's and casts the
 * object DataObject.New builds for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class AlreadyAuthenticatedSessionEvent : SessionEvent
   {
      public static new AlreadyAuthenticatedSessionEvent NewInstance()
      {
         return (AlreadyAuthenticatedSessionEvent) DataObject.New(typeof(AlreadyAuthenticatedSessionEvent));
      }

      public AlreadyAuthenticatedSessionEvent() : base()
      {
      }
   }

}
