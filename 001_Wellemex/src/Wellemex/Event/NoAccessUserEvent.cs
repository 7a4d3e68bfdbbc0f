/*
 * A session event carrying one IP address string, empty until set and assignable only from this
 * assembly or a subclass; NewInstance casts DataObject.New's object for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class NoAccessUserEvent : SessionEvent
   {
      protected String mIpAddress = "";

      [FilteredAs("ipAddress")]
      public String IpAddress
      {
         get { return mIpAddress; }
         protected internal set { mIpAddress = value; }
      }

      public static new NoAccessUserEvent NewInstance()
      {
         return (NoAccessUserEvent) DataObject.New(typeof(NoAccessUserEvent));
      }

      public NoAccessUserEvent() : base()
      {
      }
   }

}
