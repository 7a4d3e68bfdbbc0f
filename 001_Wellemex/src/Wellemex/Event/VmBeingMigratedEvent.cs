/*
 * Event record that adds a destination host, as a HostEventArgument, to VmEvent.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmBeingMigratedEvent : Wellemex.Event.VmEvent {
      public static new VmBeingMigratedEvent NewInstance() {
         return (VmBeingMigratedEvent) VirtualInfrastructure.DataObject.New(typeof(VmBeingMigratedEvent));
      }

      /// <summary>
      /// Same filter name 'destHost' as VmBeingHotMigratedEvent and VmFailedMigrateEvent, with the
      /// same argument type.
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
      /// Null until set. Only subclasses or code in the assembly can assign it.
      /// </summary>
      protected Wellemex.Event.HostEventArgument mDestHost = null;
      
   }
}
