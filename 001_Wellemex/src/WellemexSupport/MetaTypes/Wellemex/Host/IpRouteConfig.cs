/*
 * Builds typed paths to the two route settings of the host IP route data object. The static root
 * starts at an empty path for the mirrored type, and each getter returns a new leaf path made of
 * the current path, _Resolver and its wire name.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.IpRouteConfig
   ///
   ///  Extended IP configuration information for an ESXi host
   ///
   public class IpRouteConfig : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public IpRouteConfig(System.Type pt, string pp) : base(pt, pp) {}
      public static IpRouteConfig PropertyPath { get { return new IpRouteConfig(MirroredType, ""); } }		  
      /// <summary>
      /// Both getters share one prefix and differ only in the last segment.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DefaultGateway { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGateway"); } }
      public VirtualInfrastructure.PropertyPath GatewayDevice { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "gatewayDevice"); } }
      private static System.Type MirroredType = typeof(global::Wellemex.Host.IpRouteConfig);
   }
}
