/*
 * Event record for a failed migration, holding the destination host as a HostEventArgument and a
 * MethodFault under 'reason'.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmFailedMigrateEvent : Wellemex.Event.VmEvent {
      public static new VmFailedMigrateEvent NewInstance() {
         return (VmFailedMigrateEvent) VirtualInfrastructure.DataObject.New(typeof(VmFailedMigrateEvent));
      }

      /// <summary>
      /// Shares the 'destHost' name and type with the being-migrated events.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("destHost")]
      public Wellemex.Event.HostEventArgument DestHost {
            get {
               return mDestHost;
            }
            protected internal set {
               this.mDestHost = value;
            }
      }
      
      /// <summary>
      /// Null until the protected internal setter runs.
      /// </summary>
      protected Wellemex.Event.HostEventArgument mDestHost = null;
      
      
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
      /// Also null on a fresh instance, so a reader must check it before using the fault.
      /// </summary>
      protected VirtualInfrastructure.MethodFault mReason = null;
      
   }
}
