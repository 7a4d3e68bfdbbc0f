/*
 * Provides a root path object for the mirrored IDE disk fault. The "disk" getter is inherited from
 * DiskNotSupported, and nothing is added here.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class IDEDiskNotSupported : DiskNotSupported {
      public IDEDiskNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.IDEDiskNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.IDEDiskNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.IDEDiskNotSupported);
   }
}
