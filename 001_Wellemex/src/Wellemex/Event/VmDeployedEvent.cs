/*
 * Event record holding a VmEventArgument under 'srcTemplate', the same shape as
 * VmBeingDeployedEvent but a separate class.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmDeployedEvent : Wellemex.Event.VmEvent {
      public static new VmDeployedEvent NewInstance() {
         return (VmDeployedEvent) VirtualInfrastructure.DataObject.New(typeof(VmDeployedEvent));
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
      /// Null until the protected internal setter assigns it.
      /// </summary>
      protected Wellemex.Event.VmEventArgument mSrcTemplate = null;
      
   }
}
