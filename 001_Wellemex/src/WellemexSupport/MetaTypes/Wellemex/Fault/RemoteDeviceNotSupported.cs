/*
 * Hands out a root path object for the mirrored remote device fault. Paths extend through
 * DeviceNotSupported's getters, each adding _Resolver and a segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class RemoteDeviceNotSupported : DeviceNotSupported {
      public RemoteDeviceNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.RemoteDeviceNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.RemoteDeviceNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.RemoteDeviceNotSupported);
   }
}
