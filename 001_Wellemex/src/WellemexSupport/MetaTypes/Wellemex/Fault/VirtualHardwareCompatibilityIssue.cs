/*
 * Gives an empty-path root for the mirrored VirtualHardwareCompatibilityIssue type; two hardware
 * fault wrappers here derive from it.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VirtualHardwareCompatibilityIssue : VmConfigFault
   {
      public VirtualHardwareCompatibilityIssue(Type pt, string pp) : base(pt, pp) { }
      public static VirtualHardwareCompatibilityIssue PropertyPath => new VirtualHardwareCompatibilityIssue(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VirtualHardwareCompatibilityIssue);
   }
}
