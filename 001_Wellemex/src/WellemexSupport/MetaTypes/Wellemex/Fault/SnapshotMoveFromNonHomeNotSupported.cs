/*
 * Gives an empty-path root for the mirrored SnapshotMoveFromNonHomeNotSupported type; it adds no
 * members and inherits everything through SnapshotCopyNotSupported.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotMoveFromNonHomeNotSupported : SnapshotCopyNotSupported
   {
      public SnapshotMoveFromNonHomeNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotMoveFromNonHomeNotSupported PropertyPath => new SnapshotMoveFromNonHomeNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotMoveFromNonHomeNotSupported);
   }
}
