/*
 * Gives an empty-path root for the mirrored SnapshotMoveNotSupported type, with no members of its
 * own beyond SnapshotCopyNotSupported.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotMoveNotSupported : SnapshotCopyNotSupported
   {
      public SnapshotMoveNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotMoveNotSupported PropertyPath => new SnapshotMoveNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotMoveNotSupported);
   }
}
