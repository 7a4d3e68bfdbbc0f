/*
 * Builds paths over the mirrored VMotionLinkCapacityLow type; Network adds "network" after the
 * current path and _Resolver, alongside the members inherited from VMotionInterfaceIssue.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VMotionLinkCapacityLow : VMotionInterfaceIssue
   {
      public VMotionLinkCapacityLow(Type pt, string pp) : base(pt, pp) { }
      public static VMotionLinkCapacityLow PropertyPath => new VMotionLinkCapacityLow(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VMotionLinkCapacityLow);
      public PropertyPath Network => new PropertyPath(_Provider, _Path + _Resolver + "network");
   }
}
