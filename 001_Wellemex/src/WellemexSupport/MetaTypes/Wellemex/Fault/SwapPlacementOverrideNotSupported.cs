/*
 * Gives an empty-path root for the mirrored SwapPlacementOverrideNotSupported type; it adds no
 * members beyond those inherited from InvalidVmConfig.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class SwapPlacementOverrideNotSupported : InvalidVmConfig
   {
      public SwapPlacementOverrideNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static SwapPlacementOverrideNotSupported PropertyPath => new SwapPlacementOverrideNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.SwapPlacementOverrideNotSupported);
   }
}
