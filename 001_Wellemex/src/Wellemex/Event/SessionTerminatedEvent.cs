/*
 * A session event holding a session id and a terminated username as strings, both empty until
 * assigned from this assembly or a subclass; NewInstance hides SessionEvent's and casts
 * DataObject.New's object.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class SessionTerminatedEvent : SessionEvent
   {
      protected String mSessionId = "";

      protected String mTerminatedUsername = "";

      [FilteredAs("sessionId")]
      public String SessionId
      {
         get { return mSessionId; }
         // No validation is done here: null or empty values are stored exactly as given.
         protected internal set { mSessionId = value; }
      }

      [FilteredAs("terminatedUsername")]
      public String TerminatedUsername
      {
         get { return mTerminatedUsername; }
         protected internal set { mTerminatedUsername = value; }
      }

      public static new SessionTerminatedEvent NewInstance()
      {
         return (SessionTerminatedEvent) DataObject.New(typeof(SessionTerminatedEvent));
      }

      public SessionTerminatedEvent() : base()
      {
      }
   }

}
