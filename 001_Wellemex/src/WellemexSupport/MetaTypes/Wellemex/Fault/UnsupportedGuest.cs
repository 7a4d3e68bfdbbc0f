/*
 * Builds paths over the mirrored UnsupportedGuest type, an InvalidVmConfig subtype;
 * UnsupportedGuestOS appends _Resolver and "unsupportedGuestOS" to the current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UnsupportedGuest : InvalidVmConfig
   {
      public UnsupportedGuest(Type pt, string pp) : base(pt, pp) { }
      public static UnsupportedGuest PropertyPath => new UnsupportedGuest(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UnsupportedGuest);
      public PropertyPath UnsupportedGuestOS => new PropertyPath(_Provider, _Path + _Resolver + "unsupportedGuestOS");
   }
}
