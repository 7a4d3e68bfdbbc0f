/*
 * Gives an empty-path root for the mirrored VMotionNotConfigured type; its only members come from
 * VMotionInterfaceIssue.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VMotionNotConfigured : VMotionInterfaceIssue
   {
      public VMotionNotConfigured(Type pt, string pp) : base(pt, pp) { }
      public static VMotionNotConfigured PropertyPath => new VMotionNotConfigured(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VMotionNotConfigured);
   }
}
