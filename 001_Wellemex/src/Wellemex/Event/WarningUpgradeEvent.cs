/*
 * UpgradeEvent subtype with no added state; NewInstance hides UpgradeEvent's and casts
 * DataObject.New's object for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class WarningUpgradeEvent : UpgradeEvent
   {
      public static new WarningUpgradeEvent NewInstance()
      {
         return (WarningUpgradeEvent) DataObject.New(typeof(WarningUpgradeEvent));
      }

      public WarningUpgradeEvent() : base()
      {
      }
   }

}
