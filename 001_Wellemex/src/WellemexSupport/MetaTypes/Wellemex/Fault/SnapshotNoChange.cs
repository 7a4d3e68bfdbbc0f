/*
 * Gives an empty-path root for the mirrored SnapshotNoChange type, adding nothing to what
 * SnapshotFault provides.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotNoChange : SnapshotFault
   {
      public SnapshotNoChange(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotNoChange PropertyPath => new SnapshotNoChange(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotNoChange);
   }
}
