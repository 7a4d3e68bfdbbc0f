/*
 * Gives an empty-path root for the mirrored TooManySnapshotLevels type; it adds no members beyond
 * those inherited from SnapshotFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TooManySnapshotLevels : SnapshotFault
   {
      public TooManySnapshotLevels(Type pt, string pp) : base(pt, pp) { }
      public static TooManySnapshotLevels PropertyPath => new TooManySnapshotLevels(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TooManySnapshotLevels);
   }
}
