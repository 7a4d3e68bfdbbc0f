/*
 * Event record that adds one VmEventArgument to VmEvent, under the filter name 'srcTemplate'.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmBeingDeployedEvent : Wellemex.Event.VmEvent {
      public static new VmBeingDeployedEvent NewInstance() {
         return (VmBeingDeployedEvent) VirtualInfrastructure.DataObject.New(typeof(VmBeingDeployedEvent));
      }

      [VirtualInfrastructure.FilteredAs("srcTemplate")]
      public Wellemex.Event.VmEventArgument SrcTemplate {
            get {
               return mSrcTemplate;
            }
            protected internal set {
               this.mSrcTemplate = value;
            }
      }
      
      /// <summary>
      /// Stays null until code in this assembly or a subclass assigns it. From outside the assembly
      /// the property can only be read.
      /// </summary>
      protected Wellemex.Event.VmEventArgument mSrcTemplate = null;
      
   }
}
