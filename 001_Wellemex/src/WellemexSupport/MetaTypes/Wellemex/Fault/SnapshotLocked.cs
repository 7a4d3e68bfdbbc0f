/*
 * Gives an empty-path root for the mirrored SnapshotLocked type, adding nothing to what
 * SnapshotFault provides.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotLocked : SnapshotFault
   {
      public SnapshotLocked(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotLocked PropertyPath => new SnapshotLocked(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotLocked);
   }
}
