/*
 * Gives a root path object for the mirrored port fault. Because it derives from
 * DeviceNotSupported, the "device" and "reason" segments can be appended to its paths.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class FileBackedPortNotSupported : DeviceNotSupported {
      public FileBackedPortNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.FileBackedPortNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.FileBackedPortNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FileBackedPortNotSupported);
   }
}
