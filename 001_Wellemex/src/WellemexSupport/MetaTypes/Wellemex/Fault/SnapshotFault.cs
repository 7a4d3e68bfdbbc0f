/*
 * Gives an empty-path root for the mirrored SnapshotFault type; several snapshot fault wrappers
 * here derive from it.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SnapshotFault : VimFault
   {
      public SnapshotFault(Type pt, string pp) : base(pt, pp) { }
      public static SnapshotFault PropertyPath => new SnapshotFault(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SnapshotFault);
   }
}
