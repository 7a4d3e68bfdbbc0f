/*
 * Builds paths over the mirrored VMotionInterfaceIssue type, the base of five VMotion fault
 * wrappers shown here, so its three members are reachable from each of them.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VMotionInterfaceIssue : MigrationFault
   {
      public VMotionInterfaceIssue(Type pt, string pp) : base(pt, pp) { }
      public static VMotionInterfaceIssue PropertyPath => new VMotionInterfaceIssue(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VMotionInterfaceIssue);
      public PropertyPath AtSourceHost => new PropertyPath(_Provider, _Path + _Resolver + "atSourceHost");
      public PropertyPath FailedHost => new PropertyPath(_Provider, _Path + _Resolver + "failedHost");
      /// <summary>
      /// Unlike the leaf FailedHost path, this returns a HostSystem wrapper, so host members can be
      /// chained below "failedHostEntity".
      /// </summary>
      public HostSystem FailedHostEntity => new HostSystem(_Provider, _Path + _Resolver + "failedHostEntity");
   }
}
