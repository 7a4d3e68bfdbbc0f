/*
 * Gives an empty-path root for the mirrored UnsupportedVmxLocation type; it adds no members beyond
 * those inherited from VmConfigFault.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UnsupportedVmxLocation : VmConfigFault
   {
      public UnsupportedVmxLocation(Type pt, string pp) : base(pt, pp) { }
      public static UnsupportedVmxLocation PropertyPath => new UnsupportedVmxLocation(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UnsupportedVmxLocation);
   }
}
