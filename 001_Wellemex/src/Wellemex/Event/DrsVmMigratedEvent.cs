/*
 * Subtype of VmMigratedEvent with no fields of its own; it only adds a NewInstance factory that
 * returns this type.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class DrsVmMigratedEvent : Wellemex.Event.VmMigratedEvent {
      public static new DrsVmMigratedEvent NewInstance() {
         // The factory builds the object by type, and the cast throws InvalidCastException if
         // anything other than this type comes back.
         return (DrsVmMigratedEvent) VirtualInfrastructure.DataObject.New(typeof(DrsVmMigratedEvent));
      }

   }
}
