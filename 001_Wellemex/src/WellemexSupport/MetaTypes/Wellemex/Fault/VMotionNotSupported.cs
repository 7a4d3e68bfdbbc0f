/*
 * Gives an empty-path root for the mirrored VMotionNotSupported type; its only members come from
 * VMotionInterfaceIssue.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VMotionNotSupported : VMotionInterfaceIssue
   {
      public VMotionNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static VMotionNotSupported PropertyPath => new VMotionNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VMotionNotSupported);
   }
}
