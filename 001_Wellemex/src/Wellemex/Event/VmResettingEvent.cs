/*
 * Adds nothing to VmEvent beyond a NewInstance factory typed as VmResettingEvent.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmResettingEvent : Wellemex.Event.VmEvent {
      public static new VmResettingEvent NewInstance() {
         return (VmResettingEvent) VirtualInfrastructure.DataObject.New(typeof(VmResettingEvent));
      }

   }
}
