/*
 * Gives an empty-path root for the mirrored VMotionProtocolIncompatible type; it adds no members
 * beyond those inherited from MigrationFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VMotionProtocolIncompatible : MigrationFault
   {
      public VMotionProtocolIncompatible(Type pt, string pp) : base(pt, pp) { }
      public static VMotionProtocolIncompatible PropertyPath => new VMotionProtocolIncompatible(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VMotionProtocolIncompatible);
   }
}
