/*
 * UpgradeEvent subtype with no added state; NewInstance hides UpgradeEvent's, casting
 * DataObject.New's object for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class ErrorUpgradeEvent : UpgradeEvent
   {
      public static new ErrorUpgradeEvent NewInstance()
      {
         return (ErrorUpgradeEvent) DataObject.New(typeof(ErrorUpgradeEvent));
      }

      public ErrorUpgradeEvent() : base()
      {
      }
   }

}
