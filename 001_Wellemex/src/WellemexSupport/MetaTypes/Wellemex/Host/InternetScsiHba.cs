/*
 * Builds typed property paths over the iSCSI host bus adapter data object and its nested data
 * types, so a server-side property can be named through chained C# members. Each proxy holds a
 * provider type and a path string from its base. A static PropertyPath property starts a chain at
 * an empty path for the mirrored type. Every member getter returns a fresh object whose path is
 * the current path plus _Resolver plus a lower-camel wire name. Getters that return nested proxy
 * types let the chain continue, while getters that return VirtualInfrastructure.PropertyPath end
 * it, and nothing is cached between reads.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba
   ///
   ///  The HostInternetScsiHba data object type contains properties for a instance.
   ///  <p>
   ///         If the iSCSI adapter hardware support multipath session, instances of the
   ///         of the HostInternetScsiHba correspond to the multipath session.
   ///         I.e. the HostInternetScsiHba.isSoftwareBased is set to false.
   ///         And the hba device name stored in HostInternetScsiHba.device has the format
   ///         "vmhbaX:sN" where X is the adapter tag and N is the session tag.
   ///  </p> 
   ///
   public class InternetScsiHba : Wellemex.Host.HostBusAdapter
   {
   
      /// <summary>
      /// Hands the type and path straight to HostBusAdapter, so this proxy also carries whatever
      /// members that base declares; every getter below passes the inherited _Provider on unchanged
      /// and only grows the path string.
      /// </summary>
      public InternetScsiHba(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Starts a chain at the root with an empty path and this class's own MirroredType, so
      /// InternetScsiHba.PropertyPath.IScsiName yields an empty string followed by _Resolver and
      /// "iScsiName"; each read builds a new instance.
      /// </summary>
      public static InternetScsiHba PropertyPath { get { return new InternetScsiHba(MirroredType, ""); } }		  
      /// <summary>
      /// Leaf getter: the string literal is the segment placed in the path, so renaming the C#
      /// property leaves the addressed field alone, while editing the literal changes which field
      /// the path names.
      /// </summary>
      public VirtualInfrastructure.PropertyPath IsSoftwareBased { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "isSoftwareBased"); } }
      /// <summary>
      /// Ends in an underscore because this class already declares a nested type called
      /// DiscoveryCapabilities, and C# allows no second member of that name; the path segment
      /// itself is "discoveryCapabilities" with no underscore, and the returned proxy continues the
      /// chain.
      /// </summary>
      public DiscoveryCapabilities DiscoveryCapabilities_ { get { return new DiscoveryCapabilities(_Provider, _Path + _Resolver + "discoveryCapabilities"); } }
      /// <summary>
      /// Same pattern as the getter above, for a nested proxy that continues the chain;
      /// DiscoveryProperties_.SlpHost appends "discoveryProperties" and then "slpHost", each after
      /// a _Resolver.
      /// </summary>
      public DiscoveryProperties DiscoveryProperties_ { get { return new DiscoveryProperties(_Provider, _Path + _Resolver + "discoveryProperties"); } }
      /// <summary>
      /// Underscore for the same reason, because AuthenticationCapabilities is also a nested type
      /// name here; the segment is "authenticationCapabilities".
      /// </summary>
      public AuthenticationCapabilities AuthenticationCapabilities_ { get { return new AuthenticationCapabilities(_Provider, _Path + _Resolver + "authenticationCapabilities"); } }
      /// <summary>
      /// Returns the nested proxy whose ChapAuthEnabled, ChapName and ChapSecret getters extend
      /// this path further.
      /// </summary>
      public AuthenticationProperties AuthenticationProperties_ { get { return new AuthenticationProperties(_Provider, _Path + _Resolver + "authenticationProperties"); } }
      /// <summary>
      /// Named IpCapabilities while the nested type is IPCapabilities; C# names are case-sensitive,
      /// so there is no clash and no underscore is needed, unlike the four getters above.
      /// </summary>
      public IPCapabilities IpCapabilities { get { return new IPCapabilities(_Provider, _Path + _Resolver + "ipCapabilities"); } }
      /// <summary>
      /// For a root proxy, IpProperties.Address gives the empty path, _Resolver and "ipProperties",
      /// then the child proxy appends its own _Resolver and "address".
      /// </summary>
      public IPProperties IpProperties { get { return new IPProperties(_Provider, _Path + _Resolver + "ipProperties"); } }
      /// <summary>
      /// Same literal as StaticTarget.IScsiName further down; the two paths differ only in the
      /// prefix that leads to them.
      /// </summary>
      public VirtualInfrastructure.PropertyPath IScsiName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiName"); } }
      public VirtualInfrastructure.PropertyPath IScsiAlias { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiAlias"); } }
      /// <summary>
      /// Returns a plain PropertyPath rather than the nested SendTarget proxy, so the chain stops
      /// here; SendTarget's address and port paths are reachable only from SendTarget.PropertyPath,
      /// which starts at an empty path, not under this one.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConfiguredSendTarget { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configuredSendTarget"); } }
      /// <summary>
      /// Like ConfiguredSendTarget, this ends the chain instead of returning a StaticTarget proxy,
      /// so StaticTarget's three getters cannot be reached from here.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ConfiguredStaticTarget { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configuredStaticTarget"); } }
      /// <summary>
      /// Leaf paths for the two speed fields; the "Mb" casing in each C# name is kept in its
      /// literal.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MaxSpeedMb { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxSpeedMb"); } }
      public VirtualInfrastructure.PropertyPath CurrentSpeedMb { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentSpeedMb"); } }
      /// <summary>
      /// Read only by the static PropertyPath getter of this class; each nested class declares a
      /// private field of the same name, which hides this one inside that nested class.
      /// </summary>
      private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba);
      
	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.DiscoveryCapabilities
      ///
	  ///  Indicates whether the hba supports the various types of discovery.
	  ///
      public class DiscoveryCapabilities : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// The nested capability proxies derive from DynamicData, not HostBusAdapter, so they
         /// carry only the members declared here plus those of DynamicData.
         /// </summary>
         public DiscoveryCapabilities(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Root for this nested type alone; its path starts empty, not under an adapter's
         /// discoveryCapabilities segment.
         /// </summary>
         public static DiscoveryCapabilities PropertyPath { get { return new DiscoveryCapabilities(MirroredType, ""); } }		  
         /// <summary>
         /// Each flag getter appends one segment; adding a flag means one more line with the exact
         /// wire name.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ISnsDiscoverySettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoverySettable"); } }
         public VirtualInfrastructure.PropertyPath SlpDiscoverySettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoverySettable"); } }
         public VirtualInfrastructure.PropertyPath StaticTargetDiscoverySettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargetDiscoverySettable"); } }
         public VirtualInfrastructure.PropertyPath SendTargetsDiscoverySettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargetsDiscoverySettable"); } }
         /// <summary>
         /// Hides the outer class's field of the same name inside this nested class; without it,
         /// the PropertyPath getter above would stop naming the DiscoveryCapabilities type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.DiscoveryCapabilities);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.DiscoveryProperties
      ///
	  ///  Provides discovery information
	  ///

      public class DiscoveryProperties : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Same constructor contract as the other proxies: the type and path go to DynamicData
         /// unchanged.
         /// </summary>
         public DiscoveryProperties(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// Root for the discovery settings object, starting from an empty path.
         /// </summary>
         public static DiscoveryProperties PropertyPath { get { return new DiscoveryProperties(MirroredType, ""); } }		  
         /// <summary>
         /// For each of the iSNS and SLP discovery mechanisms this class pairs an enabled flag, a
         /// method and a host, and it adds enabled flags for static and send-targets discovery.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ISnsDiscoveryEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoveryEnabled"); } }
         /// <summary>
         /// The underscore exists only on the C# name; the segment is "iSnsDiscoveryMethod".
         /// </summary>
         public VirtualInfrastructure.PropertyPath ISnsDiscoveryMethod_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsDiscoveryMethod"); } }
         public VirtualInfrastructure.PropertyPath ISnsHost { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iSnsHost"); } }
         public VirtualInfrastructure.PropertyPath SlpDiscoveryEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoveryEnabled"); } }
         /// <summary>
         /// Same underscore rule as ISnsDiscoveryMethod_; the path segment is "slpDiscoveryMethod".
         /// </summary>
         public VirtualInfrastructure.PropertyPath SlpDiscoveryMethod_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpDiscoveryMethod"); } }
         public VirtualInfrastructure.PropertyPath SlpHost { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "slpHost"); } }
         public VirtualInfrastructure.PropertyPath StaticTargetDiscoveryEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "staticTargetDiscoveryEnabled"); } }
         public VirtualInfrastructure.PropertyPath SendTargetsDiscoveryEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sendTargetsDiscoveryEnabled"); } }
         /// <summary>
         /// Shadows the outer MirroredType, as in every nested proxy in this class.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.DiscoveryProperties);
         
      }
   
	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.AuthenticationCapabilities
      ///
	  ///  Indicates whether the hba supports user configurable option of various authentication
	  ///  protocols.
	  ///

      public class AuthenticationCapabilities : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Proxy for the authentication capability flags; it follows the same constructor and root
         /// pattern as the other nested types.
         /// </summary>
         public AuthenticationCapabilities(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthenticationCapabilities PropertyPath { get { return new AuthenticationCapabilities(MirroredType, ""); } }		  
         /// <summary>
         /// Each Settable getter addresses one protocol's flag; the four literals must match the
         /// server field names exactly.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ChapAuthSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthSettable"); } }
         public VirtualInfrastructure.PropertyPath Krb5AuthSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "krb5AuthSettable"); } }
         public VirtualInfrastructure.PropertyPath SrpAuthSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "srpAuthSettable"); } }
         public VirtualInfrastructure.PropertyPath SpkmAuthSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "spkmAuthSettable"); } }
         /// <summary>
         /// Type handed to the root instance built by this class's PropertyPath getter.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.AuthenticationCapabilities);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.AuthenticationProperties
      ///
	  ///  Containing the currently applied authentication properties.
	  ///

      public class AuthenticationProperties : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Proxy for the authentication values in effect, reached either through
         /// AuthenticationProperties_ on an adapter path or from its own root.
         /// </summary>
         public AuthenticationProperties(System.Type pt, string pp) : base(pt, pp) {}
         public static AuthenticationProperties PropertyPath { get { return new AuthenticationProperties(MirroredType, ""); } }		  
         /// <summary>
         /// The enabled flag and the CHAP name and secret below share the same prefix, so they
         /// differ only in their last segment.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ChapAuthEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapAuthEnabled"); } }
         public VirtualInfrastructure.PropertyPath ChapName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapName"); } }
         /// <summary>
         /// Builds a path string that names the secret field; the proxy neither reads nor stores
         /// the secret's value.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ChapSecret { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "chapSecret"); } }
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.AuthenticationProperties);
         
      }
   
	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.IPCapabilities
      ///
	  ///  Indicates IP settings that the HBA is capable of. Some iSCSI HBAs permit the
	  ///  configuration of  TCP parameters such as IP address, DHCP, Subnet Mask, Default
	  ///  Gateway and DNS (primary and alternate). They may permit the values to be changed
	  ///  independenty; this may not be possible with other iSCSI HBAs.
	  ///

      public class IPCapabilities : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Proxy for the IP capability flags, one Settable flag for each IP setting exposed by
         /// IPProperties.
         /// </summary>
         public IPCapabilities(System.Type pt, string pp) : base(pt, pp) {}
         public static IPCapabilities PropertyPath { get { return new IPCapabilities(MirroredType, ""); } }		  
         /// <summary>
         /// Each getter appends a single segment, so the six flags are siblings under the same
         /// parent path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath AddressSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "addressSettable"); } }
         public VirtualInfrastructure.PropertyPath IpConfigurationMethodSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipConfigurationMethodSettable"); } }
         public VirtualInfrastructure.PropertyPath SubnetMaskSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMaskSettable"); } }
         public VirtualInfrastructure.PropertyPath DefaultGatewaySettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGatewaySettable"); } }
         public VirtualInfrastructure.PropertyPath PrimaryDnsServerAddressSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryDnsServerAddressSettable"); } }
         public VirtualInfrastructure.PropertyPath AlternateDnsServerAddressSettable { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateDnsServerAddressSettable"); } }
         /// <summary>
         /// Private to this nested type and read only by its PropertyPath getter.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.IPCapabilities);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.IPProperties
      ///
	  ///  The IP settings of the iSCSI Hbas.
	  ///

      public class IPProperties : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Proxy for the current IP settings; its members line up with the Settable flags in
         /// IPCapabilities.
         /// </summary>
         public IPProperties(System.Type pt, string pp) : base(pt, pp) {}
         public static IPProperties PropertyPath { get { return new IPProperties(MirroredType, ""); } }		  
         /// <summary>
         /// Leaf paths; Address here and Address in SendTarget and StaticTarget use the same
         /// literal and are told apart by the prefix only.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Mac { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "mac"); } }
         public VirtualInfrastructure.PropertyPath Address { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address"); } }
         public VirtualInfrastructure.PropertyPath DhcpConfigurationEnabled { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dhcpConfigurationEnabled"); } }
         public VirtualInfrastructure.PropertyPath SubnetMask { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "subnetMask"); } }
         public VirtualInfrastructure.PropertyPath DefaultGateway { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultGateway"); } }
         public VirtualInfrastructure.PropertyPath PrimaryDnsServerAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "primaryDnsServerAddress"); } }
         public VirtualInfrastructure.PropertyPath AlternateDnsServerAddress { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "alternateDnsServerAddress"); } }
         /// <summary>
         /// Gives the root instance its IPProperties type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.IPProperties);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.SendTarget
      ///
	  ///  The target portal in send target discovery method.
	  ///

      public class SendTarget : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Describes one send-target portal; nothing here links it to ConfiguredSendTarget, so it
         /// is used from its own root.
         /// </summary>
         public SendTarget(System.Type pt, string pp) : base(pt, pp) {}
         /// <summary>
         /// The root starts at an empty path, so Address on it yields only _Resolver and "address".
         /// </summary>
         public static SendTarget PropertyPath { get { return new SendTarget(MirroredType, ""); } }		  
         public VirtualInfrastructure.PropertyPath Address { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address"); } }
         public VirtualInfrastructure.PropertyPath Port { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port"); } }
         /// <summary>
         /// Shadows the outer field, as in the other nested proxies.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.SendTarget);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHba.StaticTarget
      ///
	  ///  The discovery target for the static target discovery method.
	  ///

      public class StaticTarget : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Static target proxy; compared with SendTarget it adds an iSCSI name after address and
         /// port.
         /// </summary>
         public StaticTarget(System.Type pt, string pp) : base(pt, pp) {}
         public static StaticTarget PropertyPath { get { return new StaticTarget(MirroredType, ""); } }		  
         /// <summary>
         /// Leaf paths; each access builds a new PropertyPath object.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Address { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "address"); } }
         public VirtualInfrastructure.PropertyPath Port { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port"); } }
         public VirtualInfrastructure.PropertyPath IScsiName { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "iScsiName"); } }
         /// <summary>
         /// Gives StaticTarget.PropertyPath its type.
         /// </summary>
         private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiHba.StaticTarget);
         
      }
   }
}
