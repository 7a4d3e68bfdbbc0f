/*
 * A session event carrying IP address, locale and session id strings, each empty until set from
 * this assembly or a subclass; NewInstance hides SessionEvent's and casts DataObject.New's object
 * for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UserLoginSessionEvent : SessionEvent
   {
      protected String mIpAddress = "";

      protected String mLocale = "";

      protected String mSessionId = "";

      [FilteredAs("ipAddress")]
      public String IpAddress
      {
         get { return mIpAddress; }
         protected internal set { mIpAddress = value; }
      }

      [FilteredAs("locale")]
      public String Locale
      {
         get { return mLocale; }
         protected internal set { mLocale = value; }
      }

      /// <summary>
      /// Uses the same FilteredAs name, sessionId, as SessionTerminatedEvent.SessionId.
      /// </summary>
      [FilteredAs("sessionId")]
      public String SessionId
      {
         get { return mSessionId; }
         protected internal set { mSessionId = value; }
      }

      public static new UserLoginSessionEvent NewInstance()
      {
         return (UserLoginSessionEvent) DataObject.New(typeof(UserLoginSessionEvent));
      }

      public UserLoginSessionEvent() : base()
      {
      }
   }

}
