/*
 * UpgradeEvent subtype with no added state; NewInstance hides UpgradeEvent's and casts
 * DataObject.New's object.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UserUpgradeEvent : UpgradeEvent
   {
      public static new UserUpgradeEvent NewInstance()
      {
         return (UserUpgradeEvent) DataObject.New(typeof(UserUpgradeEvent));
      }

      public UserUpgradeEvent() : base()
      {
      }
   }

}
