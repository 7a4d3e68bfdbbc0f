/*
 * Builds property paths over the mirrored PlatformConfigFault type: PropertyPath starts a fresh
 * root with an empty path, and Text appends _Resolver and "text" to the current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class PlatformConfigFault : HostConfigFault
   {
      public PlatformConfigFault(Type pt, string pp) : base(pt, pp) { }
      public static PlatformConfigFault PropertyPath => new PlatformConfigFault(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.PlatformConfigFault);
      public PropertyPath Text => new PropertyPath(_Provider, _Path + _Resolver + "text");
   }
}
