/*
 * A session event holding one message string, empty until set; only this assembly or a subclass
 * can assign it, and NewInstance casts DataObject.New's object for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class GlobalMessageChangedEvent : SessionEvent
   {
      protected String mMessage = "";

      [FilteredAs("message")]
      public String Message
      {
         get { return mMessage; }
         protected internal set { mMessage = value; }
      }

      public static new GlobalMessageChangedEvent NewInstance()
      {
         return (GlobalMessageChangedEvent) DataObject.New(typeof(GlobalMessageChangedEvent));
      }

      public GlobalMessageChangedEvent() : base()
      {
      }
   }

}
