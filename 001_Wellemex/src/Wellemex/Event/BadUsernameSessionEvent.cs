/*
 * A session event carrying one IP address string that starts empty rather than null and can be set
 * only from this assembly or a subclass; NewInstance casts DataObject.New's object.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class BadUsernameSessionEvent : SessionEvent
   {
      protected String mIpAddress = "";

      [FilteredAs("ipAddress")]
      public String IpAddress
      {
         get { return mIpAddress; }
         protected internal set { mIpAddress = value; }
      }

      public static new BadUsernameSessionEvent NewInstance()
      {
         return (BadUsernameSessionEvent) DataObject.New(typeof(BadUsernameSessionEvent));
      }

      public BadUsernameSessionEvent() : base()
      {
      }
   }

}
