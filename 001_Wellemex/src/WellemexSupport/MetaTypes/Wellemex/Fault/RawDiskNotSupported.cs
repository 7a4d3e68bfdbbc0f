/*
 * Creates a root path object for the mirrored raw disk fault, with an empty path and
 * DeviceNotSupported's "device" and "reason" getters.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class RawDiskNotSupported : DeviceNotSupported {
      public RawDiskNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.RawDiskNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.RawDiskNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.RawDiskNotSupported);
   }
}
