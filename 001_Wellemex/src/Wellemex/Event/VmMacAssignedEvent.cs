/*
 * Event record holding two strings, filtered as 'adapter' and 'mac'. Both can be set only by
 * subclasses or code in the same assembly.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmMacAssignedEvent : Wellemex.Event.VmEvent {
      public static new VmMacAssignedEvent NewInstance() {
         return (VmMacAssignedEvent) VirtualInfrastructure.DataObject.New(typeof(VmMacAssignedEvent));
      }

      /// <summary>
      /// The filter names are fixed string literals and do not change if the property is renamed.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("adapter")]
      public string Adapter {
            get {
               return mAdapter;
            }
            protected internal set {
               this.mAdapter = value;
            }
      }
      
      /// <summary>
      /// Both fields start as an empty string, not null, but the setters do not reject a null
      /// assignment.
      /// </summary>
      protected string mAdapter = "";
      
      
      [VirtualInfrastructure.FilteredAs("mac")]
      public string Mac {
            get {
               return mMac;
            }
            protected internal set {
               this.mMac = value;
            }
      }
      
      protected string mMac = "";
      
   }
}
