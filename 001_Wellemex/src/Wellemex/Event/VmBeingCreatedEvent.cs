/*
 * Event record with one added property, a ConfigSpec, which is also tagged Optional.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmBeingCreatedEvent : Wellemex.Event.VmEvent {
      public static new VmBeingCreatedEvent NewInstance() {
         return (VmBeingCreatedEvent) VirtualInfrastructure.DataObject.New(typeof(VmBeingCreatedEvent));
      }

      /// <summary>
      /// This is the only property in these event types that also carries Optional. Its field
      /// starts as null, so readers must allow for a missing spec.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("configSpec")]
      [VirtualInfrastructure.Optional()]
      public Wellemex.Vm.ConfigSpec ConfigSpec {
            get {
               return mConfigSpec;
            }
            protected internal set {
               this.mConfigSpec = value;
            }
      }
      
      protected Wellemex.Vm.ConfigSpec mConfigSpec = null;
      
   }
}
