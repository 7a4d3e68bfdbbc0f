/*
 * Builds paths over the mirrored VirtualHardwareVersionNotSupported type from an empty root,
 * adding a leaf "hostName" path and a "host" member.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class VirtualHardwareVersionNotSupported : VirtualHardwareCompatibilityIssue
   {
      public VirtualHardwareVersionNotSupported(Type pt, string pp) : base(pt, pp) { }
      public static VirtualHardwareVersionNotSupported PropertyPath => new VirtualHardwareVersionNotSupported(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.VirtualHardwareVersionNotSupported);
      public PropertyPath HostName => new PropertyPath(_Provider, _Path + _Resolver + "hostName");
      /// <summary>
      /// Returns a HostSystem wrapper rather than a plain path, so host members can be chained
      /// beneath "host", unlike the leaf HostName.
      /// </summary>
      public HostSystem Host => new HostSystem(_Provider, _Path + _Resolver + "host");
   }
}
