/*
 * Gives an empty-path root for the mirrored WillModifyConfigCpuRequirements type; it adds no
 * members beyond those inherited from MigrationFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class WillModifyConfigCpuRequirements : MigrationFault
   {
      public WillModifyConfigCpuRequirements(Type pt, string pp) : base(pt, pp) { }
      public static WillModifyConfigCpuRequirements PropertyPath => new WillModifyConfigCpuRequirements(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.WillModifyConfigCpuRequirements);
   }
}
