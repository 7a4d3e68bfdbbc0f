/*
 * Event record that derives from VmStartingEvent, not directly from VmEvent, and adds one string
 * filtered as 'guestId'.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmUnsupportedStartingEvent : Wellemex.Event.VmStartingEvent {
      public static new VmUnsupportedStartingEvent NewInstance() {
         return (VmUnsupportedStartingEvent) VirtualInfrastructure.DataObject.New(typeof(VmUnsupportedStartingEvent));
      }

      [VirtualInfrastructure.FilteredAs("guestId")]
      public string GuestId {
            get {
               return mGuestId;
            }
            protected internal set {
               this.mGuestId = value;
            }
      }
      
      /// <summary>
      /// Starts as an empty string. Code outside the assembly or a subclass can only read it.
      /// </summary>
      protected string mGuestId = "";
      
   }
}
