using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.IpConfig
   ///
   ///  IP configuration information for an ESXi host
   ///  <p>
   ///         Note that both "dhcp" and "autoConfigurationSupported" properties are
   ///         set to false when one of the following conditions is satisfied:
   ///         <ul>
   ///             <li>HostVirtualNic.portgroup and HostVirtualNic.spec.ipRouteSpec
   ///                 are not specified (null), e.g. VMKernel interface for NAS storage.
   ///             <li>vim.host.HostVirtualNic.spec.ipRouteSpec.ipRouteConfig.gatewayDevice
   ///                 is specified, e.g. VMKernel interface for NAS storage on vDS.
   ///         </ul>
   ///  </p> 
   ///
   public class IpConfig : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public IpConfig(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Root proxy over the IP configuration data object; nested use comes through the parent's
      /// path.
      /// </summary>
      public static IpConfig PropertyPath { get { return new IpConfig(MirroredType, ""); } }		  
      /// <summary>
      /// Per the type note, this and autoConfigurationSupported read false for the listed
      /// kernel-interface cases, so false does not by itself mean static addressing was chosen.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Dhcp { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dhcp"); } }
      public VirtualInfrastructure.PropertyPath IpAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress"); } }
      public VirtualInfrastructure.PropertyPath SubnetMask { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMask"); } }
      private static System.Type MirroredType = typeof(global::Wellemex.Host.IpConfig);
   }
}
