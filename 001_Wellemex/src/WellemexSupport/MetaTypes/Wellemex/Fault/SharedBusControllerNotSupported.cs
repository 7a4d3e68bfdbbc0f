/*
 * Returns a root path object for the mirrored shared bus fault. It has no segments of its own, so
 * paths use DeviceNotSupported's "device" and "reason" getters.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class SharedBusControllerNotSupported : DeviceNotSupported {
      public SharedBusControllerNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.SharedBusControllerNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.SharedBusControllerNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.SharedBusControllerNotSupported);
   }
}
