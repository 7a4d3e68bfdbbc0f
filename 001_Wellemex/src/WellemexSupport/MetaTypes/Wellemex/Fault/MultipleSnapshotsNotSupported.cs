/*
 * Offers a root path object for the mirrored multiple-snapshot fault, passing an empty path and
 * relying on SnapshotFault for segments.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class MultipleSnapshotsNotSupported : SnapshotFault {
      public MultipleSnapshotsNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.MultipleSnapshotsNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.MultipleSnapshotsNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.MultipleSnapshotsNotSupported);
   }
}
