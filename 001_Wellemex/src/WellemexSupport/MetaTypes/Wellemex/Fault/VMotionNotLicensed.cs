/*
 * Gives an empty-path root for the mirrored VMotionNotLicensed type; its only members come from
 * VMotionInterfaceIssue.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VMotionNotLicensed : VMotionInterfaceIssue
   {
      public VMotionNotLicensed(Type pt, string pp) : base(pt, pp) { }
      public static VMotionNotLicensed PropertyPath => new VMotionNotLicensed(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VMotionNotLicensed);
   }
}
