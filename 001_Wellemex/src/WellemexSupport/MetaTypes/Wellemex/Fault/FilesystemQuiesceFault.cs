/*
 * Creates a root path object for the mirrored quiesce fault from an empty path. It adds no
 * segments of its own and relies on SnapshotFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class FilesystemQuiesceFault : SnapshotFault {
      public FilesystemQuiesceFault(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.FilesystemQuiesceFault PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.FilesystemQuiesceFault(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FilesystemQuiesceFault);
   }
}
