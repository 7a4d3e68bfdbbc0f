/*
 * Yields a root path object for the mirrored snapshot clone fault. Like
 * HotSnapshotMoveNotSupported, it only inherits from SnapshotCopyNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class SnapshotCloneNotSupported : SnapshotCopyNotSupported {
      public SnapshotCloneNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.SnapshotCloneNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.SnapshotCloneNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.SnapshotCloneNotSupported);
   }
}
