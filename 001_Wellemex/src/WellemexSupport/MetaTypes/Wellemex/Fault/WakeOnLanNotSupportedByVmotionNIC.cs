/*
 * Gives an empty-path root for the mirrored WakeOnLanNotSupportedByVmotionNIC type; it adds no
 * members beyond those inherited from HostPowerOpFailed.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class WakeOnLanNotSupportedByVmotionNIC : HostPowerOpFailed
   {
      public WakeOnLanNotSupportedByVmotionNIC(Type pt, string pp) : base(pt, pp) { }
      public static WakeOnLanNotSupportedByVmotionNIC PropertyPath => new WakeOnLanNotSupportedByVmotionNIC(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.WakeOnLanNotSupportedByVmotionNIC);
   }
}
