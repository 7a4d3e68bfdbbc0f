/*
 * Gives an empty-path root for the mirrored SnapshotCopyNotSupported type; the three SnapshotMove
 * fault wrappers here derive from it and add no members.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotCopyNotSupported : MigrationFault
   {
      public SnapshotCopyNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotCopyNotSupported PropertyPath => new SnapshotCopyNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotCopyNotSupported);
   }
}
