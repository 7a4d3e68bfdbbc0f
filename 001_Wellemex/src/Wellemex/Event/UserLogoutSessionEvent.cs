/*
 * SessionEvent subtype adding no fields; NewInstance hides SessionEvent's and casts what
 * DataObject.New builds for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UserLogoutSessionEvent : SessionEvent
   {
      public static new UserLogoutSessionEvent NewInstance()
      {
         return (UserLogoutSessionEvent) DataObject.New(typeof(UserLogoutSessionEvent));
      }

      public UserLogoutSessionEvent() : base()
      {
      }
   }

}
