/*
 * Base for the Error, Info, User and Warning upgrade events, carrying one message string that
 * starts empty and can be set only within this assembly or by subclasses.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UpgradeEvent : Wellemex.Event.Event
   {
      protected String mMessage = "";

      [FilteredAs("message")]
      public String Message
      {
         get { return mMessage; }
         protected internal set { mMessage = value; }
      }

      public static new UpgradeEvent NewInstance()
      {
         return (UpgradeEvent) DataObject.New(typeof(UpgradeEvent));
      }

      public UpgradeEvent() : base()
      {
      }
   }

}
