/*
 * Gives an empty-path root for the mirrored WakeOnLanNotSupported type; it adds no members and
 * inherits everything from VirtualHardwareCompatibilityIssue.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class WakeOnLanNotSupported : VirtualHardwareCompatibilityIssue
   {
      public WakeOnLanNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static WakeOnLanNotSupported PropertyPath => new WakeOnLanNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.WakeOnLanNotSupported);
   }
}
