/*
 * UpgradeEvent subtype with no added state; NewInstance hides UpgradeEvent's and casts
 * DataObject.New's object.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class InfoUpgradeEvent : UpgradeEvent
   {
      public static new InfoUpgradeEvent NewInstance()
      {
         return (InfoUpgradeEvent) DataObject.New(typeof(InfoUpgradeEvent));
      }

      public InfoUpgradeEvent() : base()
      {
      }
   }

}
