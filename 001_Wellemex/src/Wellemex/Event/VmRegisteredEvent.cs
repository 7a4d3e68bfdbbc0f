/*
 * Adds nothing to VmEvent beyond a NewInstance factory typed as VmRegisteredEvent.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmRegisteredEvent : Wellemex.Event.VmEvent {
      public static new VmRegisteredEvent NewInstance() {
         return (VmRegisteredEvent) VirtualInfrastructure.DataObject.New(typeof(VmRegisteredEvent));
      }

   }
}
