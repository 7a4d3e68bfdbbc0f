/*
 * Adds nothing to VmEvent beyond a NewInstance factory typed as VmOrphanedEvent.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmOrphanedEvent : Wellemex.Event.VmEvent {
      public static new VmOrphanedEvent NewInstance() {
         return (VmOrphanedEvent) VirtualInfrastructure.DataObject.New(typeof(VmOrphanedEvent));
      }

   }
}
