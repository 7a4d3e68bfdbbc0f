/*
 * Event record holding a second VM as a VmEventArgument, filtered as 'conflictedVm', and a UUID
 * string filtered as 'uuid'.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmUuidConflictEvent : Wellemex.Event.VmEvent {
      public static new VmUuidConflictEvent NewInstance() {
         return (VmUuidConflictEvent) VirtualInfrastructure.DataObject.New(typeof(VmUuidConflictEvent));
      }

      [VirtualInfrastructure.FilteredAs("conflictedVm")]
      public Wellemex.Event.VmEventArgument ConflictedVm {
            get {
               return mConflictedVm;
            }
            protected internal set {
               this.mConflictedVm = value;
            }
      }
      
      /// <summary>
      /// Null on a fresh instance. It is assigned only through the protected internal setter.
      /// </summary>
      protected Wellemex.Event.VmEventArgument mConflictedVm = null;
      
      
      [VirtualInfrastructure.FilteredAs("uuid")]
      public string Uuid {
            get {
               return mUuid;
            }
            protected internal set {
               this.mUuid = value;
            }
      }
      
      /// <summary>
      /// Starts as an empty string, not null. Nothing checks the format of the value assigned.
      /// </summary>
      protected string mUuid = "";
      
   }
}
