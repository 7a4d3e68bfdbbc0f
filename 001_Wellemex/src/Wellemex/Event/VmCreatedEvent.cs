/*
 * Adds nothing to VmEvent beyond a NewInstance factory typed as VmCreatedEvent.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmCreatedEvent : Wellemex.Event.VmEvent {
      public static new VmCreatedEvent NewInstance() {
         return (VmCreatedEvent) VirtualInfrastructure.DataObject.New(typeof(VmCreatedEvent));
      }

   }
}
