/*
 * Gives an empty-path root for the mirrored SnapshotMoveToNonHomeNotSupported type; it adds no
 * members and inherits everything through SnapshotCopyNotSupported.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotMoveToNonHomeNotSupported : SnapshotCopyNotSupported
   {
      public SnapshotMoveToNonHomeNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotMoveToNonHomeNotSupported PropertyPath => new SnapshotMoveToNonHomeNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotMoveToNonHomeNotSupported);
   }
}
