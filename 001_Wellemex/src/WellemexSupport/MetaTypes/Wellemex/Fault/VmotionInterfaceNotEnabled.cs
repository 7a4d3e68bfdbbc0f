/*
 * Gives an empty-path root for the mirrored VmotionInterfaceNotEnabled type; it adds no members
 * beyond those inherited from HostPowerOpFailed.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VmotionInterfaceNotEnabled : HostPowerOpFailed
   {
      public VmotionInterfaceNotEnabled(Type pt, string pp) : base(pt, pp) { }
      public static VmotionInterfaceNotEnabled PropertyPath => new VmotionInterfaceNotEnabled(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VmotionInterfaceNotEnabled);
   }
}
