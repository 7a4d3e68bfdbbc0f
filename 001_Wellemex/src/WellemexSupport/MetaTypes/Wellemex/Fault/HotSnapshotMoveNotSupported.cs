/*
 * Hands out a root path object for the mirrored snapshot move fault, passing its own mirrored type
 * and an empty path. Members come from SnapshotCopyNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class HotSnapshotMoveNotSupported : SnapshotCopyNotSupported {
      public HotSnapshotMoveNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.HotSnapshotMoveNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.HotSnapshotMoveNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.HotSnapshotMoveNotSupported);
   }
}
