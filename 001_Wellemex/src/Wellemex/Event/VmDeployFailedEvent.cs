/*
 * Event record with two added properties: a destination datastore, typed as the general
 * EntityEventArgument, and a MethodFault under the filter name 'reason'.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmDeployFailedEvent : Wellemex.Event.VmEvent {
      public static new VmDeployFailedEvent NewInstance() {
         return (VmDeployFailedEvent) VirtualInfrastructure.DataObject.New(typeof(VmDeployFailedEvent));
      }

      [VirtualInfrastructure.FilteredAs("destDatastore")]
      public Wellemex.Event.EntityEventArgument DestDatastore {
            get {
               return mDestDatastore;
            }
            protected internal set {
               this.mDestDatastore = value;
            }
      }
      
      /// <summary>
      /// Uses EntityEventArgument rather than the host or VM argument types used elsewhere in these
      /// events. It is null until assigned.
      /// </summary>
      protected Wellemex.Event.EntityEventArgument mDestDatastore = null;
      
      
      [VirtualInfrastructure.FilteredAs("reason")]
      public VirtualInfrastructure.MethodFault Reason {
            get {
               return mReason;
            }
            protected internal set {
               this.mReason = value;
            }
      }
      
      /// <summary>
      /// Null on a fresh instance, so readers must not assume a fault object is present.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason = null;
      
   }
}
