/*
 * Event record holding a conflicting VM as a VmEventArgument and a MAC string. Its fields match
 * VmMacConflictEvent, but it derives directly from VmEvent, so neither type can stand in for the
 * other.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmStaticMacConflictEvent : Wellemex.Event.VmEvent {
      public static new VmStaticMacConflictEvent NewInstance() {
         return (VmStaticMacConflictEvent) VirtualInfrastructure.DataObject.New(typeof(VmStaticMacConflictEvent));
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
      /// Null until assigned.
      /// </summary>
      protected Wellemex.Event.VmEventArgument mConflictedVm = null;
      
      
      [VirtualInfrastructure.FilteredAs("mac")]
      public string Mac {
            get {
               return mMac;
            }
            protected internal set {
               this.mMac = value;
            }
      }
      
      /// <summary>
      /// Starts as an empty string, and the setter accepts any value, including null.
      /// </summary>
      protected string mMac = "";
      
   }
}
