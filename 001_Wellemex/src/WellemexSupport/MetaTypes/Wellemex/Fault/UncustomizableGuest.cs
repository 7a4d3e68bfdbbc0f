/*
 * Builds paths over the mirrored UncustomizableGuest type, a CustomizationFault subtype;
 * UncustomizableGuestOS appends _Resolver and "uncustomizableGuestOS" to the current path.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class UncustomizableGuest : CustomizationFault
   {
      public UncustomizableGuest(Type pt, string pp) : base(pt, pp) { }
      public static UncustomizableGuest PropertyPath => new UncustomizableGuest(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.UncustomizableGuest);
      public PropertyPath UncustomizableGuestOS => new PropertyPath(_Provider, _Path + _Resolver + "uncustomizableGuestOS");
   }
}
