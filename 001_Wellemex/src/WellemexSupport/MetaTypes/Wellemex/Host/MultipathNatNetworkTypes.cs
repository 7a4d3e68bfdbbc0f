/*
 * Builds typed property paths for host multipath, NAT, network capability, network policy, NTP and
 * numeric sensor data, so callers write member chains instead of path strings. A chain starts at a
 * class's static PropertyPath, which pairs that class's MirroredType with an empty path. Each
 * property getter then returns a new wrapper whose path is the current _Path, then _Resolver, then
 * a fixed lower-camel segment. The array classes derive from PropertyContainer and add an element
 * by appending QK of the element's Key, with no _Resolver, or add a "length" leaf. No getter
 * caches or changes anything, and the provider passes unchanged down the chain, so calls can be
 * repeated and made in any order.
 */
using System;
using WellemexSupport;
 
namespace WellemexSupport.MetaTypes.Wellemex.Host {
 
            /// <summary>
            /// Root wrapper for multipath data; its one navigable member, Lun, leads into the
            /// logical-unit array and from there to the other nested wrappers.
            /// </summary>
            public class MultipathInfo : DynamicData {
               /// <summary>
               /// Both arguments go straight to DynamicData, and the class adds no instance state
               /// of its own, so two wrappers built with equal arguments describe the same path.
               /// </summary>
               public MultipathInfo(Type pt, string pp) : base(pt, pp) { }
               /// <summary>
               /// The new modifier hides the inherited PropertyPath of the same name. Each call
               /// builds a fresh root with an empty path, so MultipathInfo.PropertyPath.Lun yields
               /// "" + _Resolver + "lun".
               /// </summary>
               public new static MultipathInfo PropertyPath { get {
                  return new MultipathInfo(MirroredType, "");
               }}
               /// <summary>
               /// Returns the array wrapper rather than a single unit; a caller reaches one unit by
               /// indexing the result with a mirrored LogicalUnit object.
               /// </summary>
               public MultipathInfo.LogicalUnitArray Lun { get {
                  return new MultipathInfo.LogicalUnitArray(_Provider, _Path + _Resolver + "lun");
               }}
               /// <summary>
               /// Read only by the PropertyPath getter. The C# static field initializer sets it
               /// before any static member can read it, so the root never carries a null type even
               /// though the field is declared after the getter.
               /// </summary>
               private static Type MirroredType = typeof(global::Wellemex.Host.MultipathInfo);
 
               /// <summary>
               /// Wrapper for a logical unit's policy; it exposes only the "policy" leaf, and
               /// FixedLogicalUnitPolicy extends it with "prefer".
               /// </summary>
               public class LogicalUnitPolicy : DynamicData {
                  public LogicalUnitPolicy(Type pt, string pp) : base(pt, pp) { }
                  /// <summary>
                  /// Hides DynamicData's PropertyPath and starts a chain rooted at this class's own
                  /// MirroredType with an empty path.
                  /// </summary>
                  public new static MultipathInfo.LogicalUnitPolicy PropertyPath { get {
                     return new MultipathInfo.LogicalUnitPolicy(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Policy { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "policy");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.MultipathInfo.LogicalUnitPolicy);
               }
 
               /// <summary>
               /// Inherits the Policy getter from LogicalUnitPolicy, so an instance of this class
               /// yields both the "policy" and "prefer" segments under the same base path.
               /// </summary>
               public class FixedLogicalUnitPolicy : LogicalUnitPolicy {
                  public FixedLogicalUnitPolicy(Type pt, string pp) : base(pt, pp) { }
                  /// <summary>
                  /// MirroredType is private in every class, so this getter reads the derived
                  /// class's own field, and the root carries the fixed-policy mirrored type rather
                  /// than the base policy's.
                  /// </summary>
                  public new static MultipathInfo.FixedLogicalUnitPolicy PropertyPath { get {
                     return new MultipathInfo.FixedLogicalUnitPolicy(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Prefer { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "prefer");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.MultipathInfo.FixedLogicalUnitPolicy);
               }
 
               /// <summary>
               /// Wrapper for one logical unit; it is reached by indexing LogicalUnitArray or from
               /// Path.Lun, and it leads on to its SCSI lun, its paths and its policy.
               /// </summary>
               public class LogicalUnit : DynamicData {
                  public LogicalUnit(Type pt, string pp) : base(pt, pp) { }
                  public new static MultipathInfo.LogicalUnit PropertyPath { get {
                     return new MultipathInfo.LogicalUnit(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Key { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Id { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id");
                  }}
                  /// <summary>
                  /// The segment name "lun" also appears under MultipathInfo and Path, but here it
                  /// yields a ScsiLun wrapper. The wrapper type follows from the parent class, not
                  /// from the segment text.
                  /// </summary>
                  public ScsiLun Lun { get {
                     return new ScsiLun(_Provider, _Path + _Resolver + "lun");
                  }}
                  /// <summary>
                  /// PathArray elements lead back to a LogicalUnit through Path.Lun, so chains can
                  /// alternate lun and path segments without limit. Each step only builds a string,
                  /// so the cycle causes no recursion.
                  /// </summary>
                  public MultipathInfo.PathArray Path { get {
                     return new MultipathInfo.PathArray(_Provider, _Path + _Resolver + "path");
                  }}
                  /// <summary>
                  /// The return type is the base LogicalUnitPolicy, so chaining from here exposes
                  /// only Policy. The "prefer" member needs a FixedLogicalUnitPolicy built with the
                  /// same provider and path.
                  /// </summary>
                  public MultipathInfo.LogicalUnitPolicy Policy { get {
                     return new MultipathInfo.LogicalUnitPolicy(_Provider, _Path + _Resolver + "policy");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.MultipathInfo.LogicalUnit);
               }
 
               /// <summary>
               /// Array wrapper for logical units: its indexer selects one element by key and
               /// Length names the element count leaf.
               /// </summary>
               public class LogicalUnitArray : global::WellemexSupport.PropertyContainer {
                  public LogicalUnitArray(Type pt, string pp) : base(pt, pp) { }
                  /// <summary>
                  /// Reads key.Key, so a null key throws NullReferenceException before any path is
                  /// built. No _Resolver is inserted, so any separation the element segment needs
                  /// comes from QK alone. Two objects with equal Key map to the same path. Example:
                  /// MultipathInfo.PropertyPath.Lun[u].Id gives "" + _Resolver + "lun" + QK(u.Key)
                  /// + _Resolver + "id".
                  /// </summary>
                  public new MultipathInfo.LogicalUnit this[global::Wellemex.Host.MultipathInfo.LogicalUnit key] {
                     get { return new MultipathInfo.LogicalUnit(_Provider, _Path + QK(key.Key)); }
                  }
                  /// <summary>
                  /// Unlike element access, the length leaf is joined with _Resolver, so it is
                  /// built like any other named child of the array path.
                  /// </summary>
                  public global::VirtualInfrastructure.PropertyPath Length { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
                  }}
               }
 
               /// <summary>
               /// Wrapper for one multipath path; its leaf members cover key, name and state, and
               /// its typed members lead to the adapter, the owning logical unit and the transport.
               /// </summary>
               public class Path : DynamicData {
                  public Path(Type pt, string pp) : base(pt, pp) { }
                  /// <summary>
                  /// Starts a chain at the path type with an empty path. The nested class is named
                  /// Path, which is why LogicalUnit refers to its array through the qualified
                  /// MultipathInfo.PathArray.
                  /// </summary>
                  public new static MultipathInfo.Path PropertyPath { get {
                     return new MultipathInfo.Path(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Key { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Name { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
                  }}
                  /// <summary>
                  /// The C# name PathState and the segment "pathState" differ only in case, as with
                  /// the other members here.
                  /// </summary>
                  public global::VirtualInfrastructure.PropertyPath PathState { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pathState");
                  }}
                  /// <summary>
                  /// Hands the grown path to a HostBusAdapter wrapper, so further chaining
                  /// continues with that class's members under the "adapter" segment.
                  /// </summary>
                  public HostBusAdapter Adapter { get {
                     return new HostBusAdapter(_Provider, _Path + _Resolver + "adapter");
                  }}
                  /// <summary>
                  /// Leads back to a LogicalUnit wrapper, which closes the lun–path cycle described
                  /// on LogicalUnit.Path.
                  /// </summary>
                  public MultipathInfo.LogicalUnit Lun { get {
                     return new MultipathInfo.LogicalUnit(_Provider, _Path + _Resolver + "lun");
                  }}
                  /// <summary>
                  /// Continues the chain in a TargetTransport wrapper under the "transport"
                  /// segment.
                  /// </summary>
                  public TargetTransport Transport { get {
                     return new TargetTransport(_Provider, _Path + _Resolver + "transport");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.MultipathInfo.Path);
               }
 
               /// <summary>
               /// Array wrapper for paths, built the same way as LogicalUnitArray.
               /// </summary>
               public class PathArray : global::WellemexSupport.PropertyContainer {
                  public PathArray(Type pt, string pp) : base(pt, pp) { }
                  /// <summary>
                  /// Same rules as the logical-unit indexer: a null key throws, equal Key values
                  /// give the same path, and QK(key.Key) is appended with no _Resolver.
                  /// </summary>
                  public new MultipathInfo.Path this[global::Wellemex.Host.MultipathInfo.Path key] {
                     get { return new MultipathInfo.Path(_Provider, _Path + QK(key.Key)); }
                  }
                  public global::VirtualInfrastructure.PropertyPath Length { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
                  }}
               }
 
            }
 
            /// <summary>
            /// Wrapper for one NAT service, reached by indexing NatServiceArray from
            /// NetworkInfo.Nat. It exposes the key leaf and a typed spec.
            /// </summary>
            public class NatService : DynamicData {
               public NatService(Type pt, string pp) : base(pt, pp) { }
               public new static NatService PropertyPath { get {
                  return new NatService(MirroredType, "");
               }}
               public global::VirtualInfrastructure.PropertyPath Key { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key");
               }}
               /// <summary>
               /// The same "spec" segment and Specification type are used by Config.Spec, so both
               /// parents share the whole Specification subtree of members.
               /// </summary>
               public NatService.Specification Spec { get {
                  return new NatService.Specification(_Provider, _Path + _Resolver + "spec");
               }}
               /// <summary>
               /// Private to this class, so the nested classes below each declare their own
               /// MirroredType without clashing with it.
               /// </summary>
               private static Type MirroredType = typeof(global::Wellemex.Host.NatService);
 
               /// <summary>
               /// Wrapper for one port-forward entry with five leaf members. Nothing in this file
               /// returns it from a parent, so a chain for it starts at its own PropertyPath or its
               /// public constructor.
               /// </summary>
               public class PortForwardSpecification : DynamicData {
                  /// <summary>
                  /// The property named Type below does not disturb the System.Type uses here and
                  /// on MirroredType, because C# resolves a parameter or field type name only among
                  /// types, not properties.
                  /// </summary>
                  public PortForwardSpecification(Type pt, string pp) : base(pt, pp) { }
                  public new static NatService.PortForwardSpecification PropertyPath { get {
                     return new NatService.PortForwardSpecification(MirroredType, "");
                  }}
                  /// <summary>
                  /// The segment is "type". Inside this class, a bare Type in an expression would
                  /// bind to this property, not to System.Type.
                  /// </summary>
                  public global::VirtualInfrastructure.PropertyPath Type { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Name { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
                  }}
                  public global::VirtualInfrastructure.PropertyPath HostPort { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostPort");
                  }}
                  public global::VirtualInfrastructure.PropertyPath GuestPort { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestPort");
                  }}
                  public global::VirtualInfrastructure.PropertyPath GuestIpAddress { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "guestIpAddress");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NatService.PortForwardSpecification);
               }
 
               /// <summary>
               /// Wrapper for the NAT name-service settings, reached through
               /// Specification.NameService. Most of its members are leaves, and DnsNameServer
               /// leads to a string array.
               /// </summary>
               public class NameServiceSpec : DynamicData {
                  public NameServiceSpec(Type pt, string pp) : base(pt, pp) { }
                  public new static NatService.NameServiceSpec PropertyPath { get {
                     return new NatService.NameServiceSpec(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath DnsAutoDetect { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dnsAutoDetect");
                  }}
                  public global::VirtualInfrastructure.PropertyPath DnsPolicy { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dnsPolicy");
                  }}
                  public global::VirtualInfrastructure.PropertyPath DnsRetries { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dnsRetries");
                  }}
                  public global::VirtualInfrastructure.PropertyPath DnsTimeout { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dnsTimeout");
                  }}
                  /// <summary>
                  /// The whole server list is one "dnsNameServer" segment handed to a StringArray
                  /// wrapper, and element access is left to that class.
                  /// </summary>
                  public StringArray DnsNameServer { get {
                     return new StringArray(_Provider, _Path + _Resolver + "dnsNameServer");
                  }}
                  public global::VirtualInfrastructure.PropertyPath NbdsTimeout { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nbdsTimeout");
                  }}
                  public global::VirtualInfrastructure.PropertyPath NbnsRetries { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nbnsRetries");
                  }}
                  public global::VirtualInfrastructure.PropertyPath NbnsTimeout { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "nbnsTimeout");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NatService.NameServiceSpec);
               }
 
               /// <summary>
               /// Wrapper for NAT service settings; most members are leaves and NameService
               /// descends one level further.
               /// </summary>
               public class Specification : DynamicData {
                  public Specification(Type pt, string pp) : base(pt, pp) { }
                  public new static NatService.Specification PropertyPath { get {
                     return new NatService.Specification(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath VirtualSwitch { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "virtualSwitch");
                  }}
                  public global::VirtualInfrastructure.PropertyPath ActiveFtp { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "activeFtp");
                  }}
                  public global::VirtualInfrastructure.PropertyPath AllowAnyOui { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allowAnyOui");
                  }}
                  public global::VirtualInfrastructure.PropertyPath ConfigPort { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "configPort");
                  }}
                  public global::VirtualInfrastructure.PropertyPath IpGatewayAddress { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipGatewayAddress");
                  }}
                  public global::VirtualInfrastructure.PropertyPath UdpTimeout { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "udpTimeout");
                  }}
                  /// <summary>
                  /// Returns a plain leaf path, so the members of PortForwardSpecification cannot
                  /// be chained from here; the result only names the "portForward" segment as a
                  /// whole.
                  /// </summary>
                  public global::VirtualInfrastructure.PropertyPath PortForward { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "portForward");
                  }}
                  /// <summary>
                  /// The only typed child of the specification; it hands the path on to
                  /// NameServiceSpec under the "nameService" segment.
                  /// </summary>
                  public NatService.NameServiceSpec NameService { get {
                     return new NatService.NameServiceSpec(_Provider, _Path + _Resolver + "nameService");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NatService.Specification);
               }
 
               /// <summary>
               /// Wrapper for a NAT configuration entry, pairing a change-operation leaf and a key
               /// leaf with a typed Specification under "spec".
               /// </summary>
               public class Config : DynamicData {
                  public Config(Type pt, string pp) : base(pt, pp) { }
                  /// <summary>
                  /// Roots a chain at the config type; like the other roots, it returns a new
                  /// instance with an empty path on every call.
                  /// </summary>
                  public new static NatService.Config PropertyPath { get {
                     return new NatService.Config(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath ChangeOperation { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeOperation");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Key { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key");
                  }}
                  public NatService.Specification Spec { get {
                     return new NatService.Specification(_Provider, _Path + _Resolver + "spec");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NatService.Config);
               }
 
               /// <summary>
               /// Array wrapper for configuration entries, indexed by the entry's Key like the
               /// other arrays here.
               /// </summary>
               public class ConfigArray : global::WellemexSupport.PropertyContainer {
                  public ConfigArray(Type pt, string pp) : base(pt, pp) { }
                  /// <summary>
                  /// Reads key.Key, so a null key throws NullReferenceException; the element
                  /// segment is QK(key.Key) with no _Resolver in front.
                  /// </summary>
                  public new NatService.Config this[global::Wellemex.Host.NatService.Config key] {
                     get { return new NatService.Config(_Provider, _Path + QK(key.Key)); }
                  }
                  public global::VirtualInfrastructure.PropertyPath Length { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
                  }}
               }
            }
 
            /// <summary>
            /// Array wrapper for NAT services, reached from NetworkInfo.Nat.
            /// </summary>
            public class NatServiceArray : global::WellemexSupport.PropertyContainer {
               public NatServiceArray(Type pt, string pp) : base(pt, pp) { }
               /// <summary>
               /// Example: NetworkInfo.PropertyPath.Nat[n].Spec.NameService.DnsTimeout builds "" +
               /// _Resolver + "nat" + QK(n.Key) + _Resolver + "spec" + _Resolver + "nameService" +
               /// _Resolver + "dnsTimeout". A null n throws before anything is appended.
               /// </summary>
               public new NatService this[global::Wellemex.Host.NatService key] {
                  get { return new NatService(_Provider, _Path + QK(key.Key)); }
               }
               /// <summary>
               /// Joined with _Resolver, so the length leaf sits beside the array's elements as a
               /// named child, not as an element.
               /// </summary>
               public global::VirtualInfrastructure.PropertyPath Length { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
               }}
            }
 
            /// <summary>
            /// Wrapper for network capability data; all but one member are leaves, and that one
            /// leads to a string array.
            /// </summary>
            public class NetCapabilities : DynamicData {
               public NetCapabilities(Type pt, string pp) : base(pt, pp) { }
               public new static NetCapabilities PropertyPath { get {
                  return new NetCapabilities(MirroredType, "");
               }}
               public global::VirtualInfrastructure.PropertyPath CanSetPhysicalNicLinkSpeed { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "canSetPhysicalNicLinkSpeed");
               }}
               public global::VirtualInfrastructure.PropertyPath SupportsNicTeaming { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supportsNicTeaming");
               }}
               /// <summary>
               /// This property shares its name with the nested NetworkPolicy.NicTeamingPolicy
               /// class but returns a StringArray under "nicTeamingPolicy", not that class.
               /// </summary>
               public StringArray NicTeamingPolicy { get {
                  return new StringArray(_Provider, _Path + _Resolver + "nicTeamingPolicy");
               }}
               public global::VirtualInfrastructure.PropertyPath SupportsVlan { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supportsVlan");
               }}
               public global::VirtualInfrastructure.PropertyPath UsesServiceConsoleNic { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "usesServiceConsoleNic");
               }}
               public global::VirtualInfrastructure.PropertyPath SupportsNetworkHints { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supportsNetworkHints");
               }}
               public global::VirtualInfrastructure.PropertyPath MaxPortGroupsPerVswitch { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxPortGroupsPerVswitch");
               }}
               public global::VirtualInfrastructure.PropertyPath VswitchConfigSupported { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vswitchConfigSupported");
               }}
               public global::VirtualInfrastructure.PropertyPath VnicConfigSupported { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vnicConfigSupported");
               }}
               public global::VirtualInfrastructure.PropertyPath IpRouteConfigSupported { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipRouteConfigSupported");
               }}
               public global::VirtualInfrastructure.PropertyPath DnsConfigSupported { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dnsConfigSupported");
               }}
               public global::VirtualInfrastructure.PropertyPath DhcpOnVnicSupported { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "dhcpOnVnicSupported");
               }}
               private static Type MirroredType = typeof(global::Wellemex.Host.NetCapabilities);
            }
 
            /// <summary>
            /// Wrapper with three leaf members. NetworkPolicy.OffloadPolicy also returns it, so the
            /// same members appear under an "offloadPolicy" segment there.
            /// </summary>
            public class NetOffloadCapabilities : DynamicData {
               public NetOffloadCapabilities(Type pt, string pp) : base(pt, pp) { }
               public new static NetOffloadCapabilities PropertyPath { get {
                  return new NetOffloadCapabilities(MirroredType, "");
               }}
               public global::VirtualInfrastructure.PropertyPath CsumOffload { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "csumOffload");
               }}
               public global::VirtualInfrastructure.PropertyPath TcpSegmentation { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "tcpSegmentation");
               }}
               public global::VirtualInfrastructure.PropertyPath ZeroCopyXmit { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "zeroCopyXmit");
               }}
               private static Type MirroredType = typeof(global::Wellemex.Host.NetOffloadCapabilities);
            }
 
            /// <summary>
            /// Entry point for the network data tree. Every member returns a typed wrapper, most of
            /// them arrays that need indexing before an element's members are reached.
            /// </summary>
            public class NetworkInfo : DynamicData {
               public NetworkInfo(Type pt, string pp) : base(pt, pp) { }
               public new static NetworkInfo PropertyPath { get {
                  return new NetworkInfo(MirroredType, "");
               }}
               public VirtualSwitchArray Vswitch { get {
                  return new VirtualSwitchArray(_Provider, _Path + _Resolver + "vswitch");
               }}
               public PortGroupArray Portgroup { get {
                  return new PortGroupArray(_Provider, _Path + _Resolver + "portgroup");
               }}
               public PhysicalNicArray Pnic { get {
                  return new PhysicalNicArray(_Provider, _Path + _Resolver + "pnic");
               }}
               public VirtualNicArray Vnic { get {
                  return new VirtualNicArray(_Provider, _Path + _Resolver + "vnic");
               }}
               /// <summary>
               /// Same wrapper type as Vnic but under "consoleVnic", so the two chains differ only
               /// in that segment.
               /// </summary>
               public VirtualNicArray ConsoleVnic { get {
                  return new VirtualNicArray(_Provider, _Path + _Resolver + "consoleVnic");
               }}
               public DnsConfig DnsConfig { get {
                  return new DnsConfig(_Provider, _Path + _Resolver + "dnsConfig");
               }}
               public IpRouteConfig IpRouteConfig { get {
                  return new IpRouteConfig(_Provider, _Path + _Resolver + "ipRouteConfig");
               }}
               /// <summary>
               /// Same wrapper type as IpRouteConfig, under the "consoleIpRouteConfig" segment.
               /// </summary>
               public IpRouteConfig ConsoleIpRouteConfig { get {
                  return new IpRouteConfig(_Provider, _Path + _Resolver + "consoleIpRouteConfig");
               }}
               public DhcpServiceArray Dhcp { get {
                  return new DhcpServiceArray(_Provider, _Path + _Resolver + "dhcp");
               }}
               /// <summary>
               /// Leads to NatServiceArray, whose indexer selects a service by its mirrored
               /// object's Key.
               /// </summary>
               public NatServiceArray Nat { get {
                  return new NatServiceArray(_Provider, _Path + _Resolver + "nat");
               }}
               private static Type MirroredType = typeof(global::Wellemex.Host.NetworkInfo);
            }
 
            /// <summary>
            /// Wrapper for a network policy with four typed children; the nested classes below
            /// supply their members and are reached only through these getters or their own roots.
            /// </summary>
            public class NetworkPolicy : DynamicData {
               public NetworkPolicy(Type pt, string pp) : base(pt, pp) { }
               public new static NetworkPolicy PropertyPath { get {
                  return new NetworkPolicy(MirroredType, "");
               }}
               public NetworkPolicy.SecurityPolicy Security { get {
                  return new NetworkPolicy.SecurityPolicy(_Provider, _Path + _Resolver + "security");
               }}
               public NetworkPolicy.NicTeamingPolicy NicTeaming { get {
                  return new NetworkPolicy.NicTeamingPolicy(_Provider, _Path + _Resolver + "nicTeaming");
               }}
               /// <summary>
               /// Reuses NetOffloadCapabilities, so offload policy and offload capability paths
               /// expose the same three leaf members.
               /// </summary>
               public NetOffloadCapabilities OffloadPolicy { get {
                  return new NetOffloadCapabilities(_Provider, _Path + _Resolver + "offloadPolicy");
               }}
               public NetworkPolicy.TrafficShapingPolicy ShapingPolicy { get {
                  return new NetworkPolicy.TrafficShapingPolicy(_Provider, _Path + _Resolver + "shapingPolicy");
               }}
               private static Type MirroredType = typeof(global::Wellemex.Host.NetworkPolicy);
 
               /// <summary>
               /// Wrapper with three leaf members under whatever path the parent supplies, normally
               /// "security".
               /// </summary>
               public class SecurityPolicy : DynamicData {
                  public SecurityPolicy(Type pt, string pp) : base(pt, pp) { }
                  public new static NetworkPolicy.SecurityPolicy PropertyPath { get {
                     return new NetworkPolicy.SecurityPolicy(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath AllowPromiscuous { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "allowPromiscuous");
                  }}
                  public global::VirtualInfrastructure.PropertyPath MacChanges { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "macChanges");
                  }}
                  public global::VirtualInfrastructure.PropertyPath ForgedTransmits { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "forgedTransmits");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NetworkPolicy.SecurityPolicy);
               }
 
               /// <summary>
               /// Wrapper with four leaf members, reached through NetworkPolicy.ShapingPolicy under
               /// the "shapingPolicy" segment.
               /// </summary>
               public class TrafficShapingPolicy : DynamicData {
                  public TrafficShapingPolicy(Type pt, string pp) : base(pt, pp) { }
                  public new static NetworkPolicy.TrafficShapingPolicy PropertyPath { get {
                     return new NetworkPolicy.TrafficShapingPolicy(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Enabled { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled");
                  }}
                  public global::VirtualInfrastructure.PropertyPath AverageBandwidth { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "averageBandwidth");
                  }}
                  public global::VirtualInfrastructure.PropertyPath PeakBandwidth { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "peakBandwidth");
                  }}
                  public global::VirtualInfrastructure.PropertyPath BurstSize { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "burstSize");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NetworkPolicy.TrafficShapingPolicy);
               }
 
               /// <summary>
               /// Wrapper with seven leaf members, reached only through
               /// NicTeamingPolicy.FailureCriteria among the getters in this file.
               /// </summary>
               public class NicFailureCriteria : DynamicData {
                  public NicFailureCriteria(Type pt, string pp) : base(pt, pp) { }
                  public new static NetworkPolicy.NicFailureCriteria PropertyPath { get {
                     return new NetworkPolicy.NicFailureCriteria(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath CheckSpeed { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "checkSpeed");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Speed { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "speed");
                  }}
                  public global::VirtualInfrastructure.PropertyPath CheckDuplex { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "checkDuplex");
                  }}
                  public global::VirtualInfrastructure.PropertyPath FullDuplex { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fullDuplex");
                  }}
                  public global::VirtualInfrastructure.PropertyPath CheckErrorPercent { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "checkErrorPercent");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Percentage { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "percentage");
                  }}
                  public global::VirtualInfrastructure.PropertyPath CheckBeacon { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "checkBeacon");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NetworkPolicy.NicFailureCriteria);
               }
 
               /// <summary>
               /// Wrapper whose two members each hand a whole list segment to a StringArray
               /// wrapper; it is reached through NicTeamingPolicy.NicOrder.
               /// </summary>
               public class NicOrderPolicy : DynamicData {
                  public NicOrderPolicy(Type pt, string pp) : base(pt, pp) { }
                  public new static NetworkPolicy.NicOrderPolicy PropertyPath { get {
                     return new NetworkPolicy.NicOrderPolicy(MirroredType, "");
                  }}
                  public StringArray ActiveNic { get {
                     return new StringArray(_Provider, _Path + _Resolver + "activeNic");
                  }}
                  public StringArray StandbyNic { get {
                     return new StringArray(_Provider, _Path + _Resolver + "standbyNic");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NetworkPolicy.NicOrderPolicy);
               }
 
               /// <summary>
               /// Wrapper with four leaf members and two typed children, which carry the chain down
               /// to failure criteria and NIC order.
               /// </summary>
               public class NicTeamingPolicy : DynamicData {
                  public NicTeamingPolicy(Type pt, string pp) : base(pt, pp) { }
                  public new static NetworkPolicy.NicTeamingPolicy PropertyPath { get {
                     return new NetworkPolicy.NicTeamingPolicy(MirroredType, "");
                  }}
                  public global::VirtualInfrastructure.PropertyPath Policy { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "policy");
                  }}
                  public global::VirtualInfrastructure.PropertyPath ReversePolicy { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reversePolicy");
                  }}
                  public global::VirtualInfrastructure.PropertyPath NotifySwitches { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "notifySwitches");
                  }}
                  public global::VirtualInfrastructure.PropertyPath RollingOrder { get {
                     return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rollingOrder");
                  }}
                  /// <summary>
                  /// Descends into NicFailureCriteria under "failureCriteria". Its PropertyPath and
                  /// MirroredType are only used when a chain starts directly at that class.
                  /// </summary>
                  public NetworkPolicy.NicFailureCriteria FailureCriteria { get {
                     return new NetworkPolicy.NicFailureCriteria(_Provider, _Path + _Resolver + "failureCriteria");
                  }}
                  public NetworkPolicy.NicOrderPolicy NicOrder { get {
                     return new NetworkPolicy.NicOrderPolicy(_Provider, _Path + _Resolver + "nicOrder");
                  }}
                  private static Type MirroredType = typeof(global::Wellemex.Host.NetworkPolicy.NicTeamingPolicy);
               }
            }
 
            /// <summary>
            /// Wrapper with one member, which passes the "server" segment to a StringArray wrapper.
            /// </summary>
            public class NtpConfig : DynamicData {
               public NtpConfig(Type pt, string pp) : base(pt, pp) { }
               public new static NtpConfig PropertyPath { get {
                  return new NtpConfig(MirroredType, "");
               }}
               public StringArray Server { get {
                  return new StringArray(_Provider, _Path + _Resolver + "server");
               }}
               private static Type MirroredType = typeof(global::Wellemex.Host.NtpConfig);
            }
 
            /// <summary>
            /// Wrapper for a numeric sensor reading; all members but one are leaves, and that one
            /// hands the path to an ElementDescription wrapper.
            /// </summary>
            public class NumericSensorInfo : DynamicData {
               public NumericSensorInfo(Type pt, string pp) : base(pt, pp) { }
               public new static NumericSensorInfo PropertyPath { get {
                  return new NumericSensorInfo(MirroredType, "");
               }}
               public global::VirtualInfrastructure.PropertyPath Name { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
               }}
               /// <summary>
               /// The C# name carries a trailing underscore but the segment is "healthState", so
               /// renaming the property does not change the built path.
               /// </summary>
               public ElementDescription HealthState_ { get {
                  return new ElementDescription(_Provider, _Path + _Resolver + "healthState");
               }}
               public global::VirtualInfrastructure.PropertyPath CurrentReading { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentReading");
               }}
               public global::VirtualInfrastructure.PropertyPath UnitModifier { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unitModifier");
               }}
               public global::VirtualInfrastructure.PropertyPath BaseUnits { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "baseUnits");
               }}
               public global::VirtualInfrastructure.PropertyPath RateUnits { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rateUnits");
               }}
               /// <summary>
               /// As with HealthState_, the underscore is only in the C# name; the path segment is
               /// "sensorType".
               /// </summary>
               public global::VirtualInfrastructure.PropertyPath SensorType_ { get {
                  return new global::VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sensorType");
               }}
               private static Type MirroredType = typeof(global::Wellemex.Host.NumericSensorInfo);
            }
 
}
