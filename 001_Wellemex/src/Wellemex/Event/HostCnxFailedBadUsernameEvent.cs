/*
 * HostEvent subtype with no fields of its own; NewInstance hides HostEvent's and casts the object
 * DataObject.New returns for this type.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostCnxFailedBadUsernameEvent : HostEvent
   {
      public static new HostCnxFailedBadUsernameEvent NewInstance()
      {
         return (HostCnxFailedBadUsernameEvent) DataObject.New(typeof(HostCnxFailedBadUsernameEvent));
      }

      public HostCnxFailedBadUsernameEvent() : base()
      {
      }
   }

}
