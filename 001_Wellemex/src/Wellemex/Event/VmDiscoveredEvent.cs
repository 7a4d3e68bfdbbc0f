/*
 * Adds nothing to VmEvent beyond a NewInstance factory typed as VmDiscoveredEvent.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmDiscoveredEvent : Wellemex.Event.VmEvent {
      public static new VmDiscoveredEvent NewInstance() {
         return (VmDiscoveredEvent) VirtualInfrastructure.DataObject.New(typeof(VmDiscoveredEvent));
      }

   }
}
