/*
 * Builds paths over the mirrored RuleViolation type; Host returns a HostSystem wrapper at the
 * current path plus _Resolver and "host", so callers can chain further.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class RuleViolation : VmConfigFault
   {
      public RuleViolation(Type pt, string pp) : base(pt, pp) { }
      public static RuleViolation PropertyPath => new RuleViolation(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.RuleViolation);
      public HostSystem Host => new HostSystem(_Provider, _Path + _Resolver + "host");
   }
}
