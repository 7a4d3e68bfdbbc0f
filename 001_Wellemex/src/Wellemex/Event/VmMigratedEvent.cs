/*
 * Event record that adds a source host, as a HostEventArgument, to VmEvent. DrsVmMigratedEvent
 * derives from this class, so any change here reaches that type too.
 */
namespace Wellemex.Event {

   [System.Serializable()]
   public class VmMigratedEvent : Wellemex.Event.VmEvent {
      public static new VmMigratedEvent NewInstance() {
         return (VmMigratedEvent) VirtualInfrastructure.DataObject.New(typeof(VmMigratedEvent));
      }

      [VirtualInfrastructure.FilteredAs("sourceHost")]
      public Wellemex.Event.HostEventArgument SourceHost {
            get {
               return mSourceHost;
            }
            protected internal set {
               this.mSourceHost = value;
            }
      }
      
      /// <summary>
      /// Null until set through the protected internal setter.
      /// </summary>
      protected Wellemex.Event.HostEventArgument mSourceHost = null;
      
   }
}
