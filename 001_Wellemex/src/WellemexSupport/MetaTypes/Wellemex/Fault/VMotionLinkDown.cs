/*
 * Builds paths over the mirrored VMotionLinkDown type; Network adds "network" after the current
 * path and _Resolver, next to the inherited VMotionInterfaceIssue members.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VMotionLinkDown : VMotionInterfaceIssue
   {
      public VMotionLinkDown(Type pt, string pp) : base(pt, pp) { }
      public static VMotionLinkDown PropertyPath => new VMotionLinkDown(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VMotionLinkDown);
      public PropertyPath Network => new PropertyPath(_Provider, _Path + _Resolver + "network");
   }
}
