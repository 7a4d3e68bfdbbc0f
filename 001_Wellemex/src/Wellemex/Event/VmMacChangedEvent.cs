/*
 * Event record with three strings under the filter names 'adapter', 'oldMac' and 'newMac'. Each
 * starts as an empty string and is set only through protected internal setters.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmMacChangedEvent : Wellemex.Event.VmEvent {
      public static new VmMacChangedEvent NewInstance() {
         return (VmMacChangedEvent) VirtualInfrastructure.DataObject.New(typeof(VmMacChangedEvent));
      }

      [VirtualInfrastructure.FilteredAs("adapter")]
      public string Adapter {
            get {
               return mAdapter;
            }
            protected internal set {
               this.mAdapter = value;
            }
      }
      
      protected string mAdapter = "";
      
      
      /// <summary>
      /// OldMac and NewMac are independent fields. Nothing here checks that they differ or that
      /// either one is filled.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("oldMac")]
      public string OldMac {
            get {
               return mOldMac;
            }
            protected internal set {
               this.mOldMac = value;
            }
      }
      
      /// <summary>
      /// Empty by default, so a fresh instance reads "" rather than null. The setter still accepts
      /// null.
      /// </summary>
      protected string mOldMac = "";
      
      
      [VirtualInfrastructure.FilteredAs("newMac")]
      public string NewMac {
            get {
               return mNewMac;
            }
            protected internal set {
               this.mNewMac = value;
            }
      }
      
      protected string mNewMac = "";
      
   }
}
