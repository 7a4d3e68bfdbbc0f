/*
 * Builds chainable paths into the mirrored Wellemex.Host.PhysicalNic type and its nested
 * specification, config, link-speed, network-hint and CDP types. Each wrapper is built from a
 * provider and a path string. Each getter returns a new wrapper or PropertyPath whose path is the
 * current _Path, then _Resolver, then a fixed field name. Getters that return a nested wrapper let
 * a chain go deeper: Spec leads to Specification, its LinkSpeed leads to LinkSpeedDuplex, and a
 * NetworkHint's ConnectedSwitchPort leads to CdpInfo and then to CdpDeviceCapability. The static
 * PropertyPath properties start each chain from an empty path at the matching mirrored type.
 */
using System;
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class PhysicalNic
       : DynamicData
    {
        /// <summary>
        /// Keeps no fields of its own; the type and path go to DynamicData, and every getter below
        /// reads them back as _Provider and _Path.
        /// </summary>
        public PhysicalNic(Type pt, string pp)
          : base(pt, pp)
        {
        }
        /// <summary>
        /// Builds a new root on every read, so two reads give separate instances that have the same
        /// mirrored type and an empty path.
        /// </summary>
        public static PhysicalNic PropertyPath { get { return new PhysicalNic(MirroredType, ""); } }
        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
        public PropertyPath Device { get { return new PropertyPath(_Provider, _Path + _Resolver + "device"); } }
        public PropertyPath Pci { get { return new PropertyPath(_Provider, _Path + _Resolver + "pci"); } }
        public PropertyPath Driver { get { return new PropertyPath(_Provider, _Path + _Resolver + "driver"); } }
        /// <summary>
        /// Returns a LinkSpeedDuplex wrapper instead of a PropertyPath, so the chain continues. For
        /// example, PhysicalNic.PropertyPath.LinkSpeed.SpeedMb yields _Resolver, "linkSpeed",
        /// _Resolver, "speedMb", each resolver coming from the wrapper at that step.
        /// </summary>
        public PhysicalNic.LinkSpeedDuplex LinkSpeed { get { return new PhysicalNic.LinkSpeedDuplex(_Provider, _Path + _Resolver + "linkSpeed"); } }
        public PropertyPath ValidLinkSpecification { get { return new PropertyPath(_Provider, _Path + _Resolver + "validLinkSpecification"); } }
        /// <summary>
        /// Leads into Specification, whose Ip and LinkSpeed getters add a second segment. For
        /// example, Spec.LinkSpeed.Duplex yields the segments "spec", "linkSpeed" and "duplex",
        /// with a _Resolver before each.
        /// </summary>
        public PhysicalNic.Specification Spec { get { return new PhysicalNic.Specification(_Provider, _Path + _Resolver + "spec"); } }
        public PropertyPath WakeOnLanSupported { get { return new PropertyPath(_Provider, _Path + _Resolver + "wakeOnLanSupported"); } }
        public PropertyPath Mac { get { return new PropertyPath(_Provider, _Path + _Resolver + "mac"); } }
        /// <summary>
        /// The mirrored type for the static PropertyPath root only; instance getters don't read it.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic);
        /// <summary>
        /// Specification and the top-level PhysicalNic both have a LinkSpeed getter that returns
        /// the same LinkSpeedDuplex type, so paths built under either one end in the same speedMb
        /// and duplex segments.
        /// </summary>
        public class Specification
           : DynamicData
        {
            public Specification(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PhysicalNic.Specification PropertyPath { get { return new PhysicalNic.Specification(MirroredType, ""); } }
            /// <summary>
            /// Returns an IpConfig wrapper built from the same provider and the extended path, so
            /// any deeper segments come from that type.
            /// </summary>
            public IpConfig Ip { get { return new IpConfig(_Provider, _Path + _Resolver + "ip"); } }
            public PhysicalNic.LinkSpeedDuplex LinkSpeed { get { return new PhysicalNic.LinkSpeedDuplex(_Provider, _Path + _Resolver + "linkSpeed"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.Specification);
        }
        /// <summary>
        /// Config pairs a device segment with a Spec that reuses the Specification wrapper, so
        /// Config.PropertyPath.Spec.Ip builds its path the same way as
        /// PhysicalNic.PropertyPath.Spec.Ip, only rooted at the Config type.
        /// </summary>
        public class Config
           : DynamicData
        {
            public Config(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PhysicalNic.Config PropertyPath { get { return new PhysicalNic.Config(MirroredType, ""); } }
            public PropertyPath Device { get { return new PropertyPath(_Provider, _Path + _Resolver + "device"); } }
            public PhysicalNic.Specification Spec { get { return new PhysicalNic.Specification(_Provider, _Path + _Resolver + "spec"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.Config);
        }
        /// <summary>
        /// Shared by both LinkSpeed getters, this wrapper ends a chain in one of two plain
        /// segments, speedMb or duplex.
        /// </summary>
        public class LinkSpeedDuplex
           : DynamicData
        {
            public LinkSpeedDuplex(Type pt, string pp)
              : base(pt, pp)
            {
            }
            /// <summary>
            /// Roots at the LinkSpeedDuplex type itself, so a chain started here has no "linkSpeed"
            /// segment in front of its own.
            /// </summary>
            public static PhysicalNic.LinkSpeedDuplex PropertyPath { get { return new PhysicalNic.LinkSpeedDuplex(MirroredType, ""); } }
            public PropertyPath SpeedMb { get { return new PropertyPath(_Provider, _Path + _Resolver + "speedMb"); } }
            public PropertyPath Duplex { get { return new PropertyPath(_Provider, _Path + _Resolver + "duplex"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.LinkSpeedDuplex);
        }
        /// <summary>
        /// NetworkHint mixes plain segments with ConnectedSwitchPort, which returns a CdpInfo
        /// wrapper so the chain can go on into the switch-port fields.
        /// </summary>
        public class NetworkHint
           : DynamicData
        {
            public NetworkHint(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PhysicalNic.NetworkHint PropertyPath { get { return new PhysicalNic.NetworkHint(MirroredType, ""); } }
            public PropertyPath Device { get { return new PropertyPath(_Provider, _Path + _Resolver + "device"); } }
            public PropertyPath Subnet { get { return new PropertyPath(_Provider, _Path + _Resolver + "subnet"); } }
            /// <summary>
            /// Uses the same "network" field name as NamedNetwork.Network below; the two paths
            /// differ only in the root or prefix they are built on.
            /// </summary>
            public PropertyPath Network { get { return new PropertyPath(_Provider, _Path + _Resolver + "network"); } }
            /// <summary>
            /// For example, NetworkHint.PropertyPath.ConnectedSwitchPort.DeviceCapability.Router
            /// yields the segments "connectedSwitchPort", "deviceCapability" and "router", with a
            /// _Resolver before each.
            /// </summary>
            public PhysicalNic.CdpInfo ConnectedSwitchPort { get { return new PhysicalNic.CdpInfo(_Provider, _Path + _Resolver + "connectedSwitchPort"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.NetworkHint);
            /// <summary>
            /// Base class for IpNetwork and NamedNetwork, so both inherit the VlanId getter along
            /// with their own single field.
            /// </summary>
            public class HintElement
               : DynamicData
            {
                public HintElement(Type pt, string pp)
                  : base(pt, pp)
                {
                }
                public static PhysicalNic.NetworkHint.HintElement PropertyPath { get { return new PhysicalNic.NetworkHint.HintElement(MirroredType, ""); } }
                public PropertyPath VlanId { get { return new PropertyPath(_Provider, _Path + _Resolver + "vlanId"); } }
                private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.NetworkHint.HintElement);
            }
            /// <summary>
            /// Derives from HintElement, so an IpNetwork path offers both vlanId and ipSubnet.
            /// </summary>
            public class IpNetwork
               : PhysicalNic.NetworkHint.HintElement
            {
                public IpNetwork(Type pt, string pp)
                  : base(pt, pp)
                {
                }
                /// <summary>
                /// This static PropertyPath hides the one inherited from HintElement, so
                /// IpNetwork.PropertyPath roots at the IpNetwork type, not at HintElement.
                /// </summary>
                public static PhysicalNic.NetworkHint.IpNetwork PropertyPath { get { return new PhysicalNic.NetworkHint.IpNetwork(MirroredType, ""); } }
                public PropertyPath IpSubnet { get { return new PropertyPath(_Provider, _Path + _Resolver + "ipSubnet"); } }
                private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.NetworkHint.IpNetwork);
            }
            /// <summary>
            /// Like IpNetwork, it gets VlanId from HintElement and adds one field of its own; its
            /// static PropertyPath also hides the base one.
            /// </summary>
            public class NamedNetwork
               : PhysicalNic.NetworkHint.HintElement
            {
                public NamedNetwork(Type pt, string pp)
                  : base(pt, pp)
                {
                }
                public static PhysicalNic.NetworkHint.NamedNetwork PropertyPath { get { return new PhysicalNic.NetworkHint.NamedNetwork(MirroredType, ""); } }
                public PropertyPath Network { get { return new PropertyPath(_Provider, _Path + _Resolver + "network"); } }
                private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.NetworkHint.NamedNetwork);
            }
        }
        /// <summary>
        /// Each of its seven getters ends the chain at a plain PropertyPath; no getter leads
        /// deeper.
        /// </summary>
        public class CdpDeviceCapability
           : DynamicData
        {
            public CdpDeviceCapability(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PhysicalNic.CdpDeviceCapability PropertyPath { get { return new PhysicalNic.CdpDeviceCapability(MirroredType, ""); } }
            public PropertyPath Router { get { return new PropertyPath(_Provider, _Path + _Resolver + "router"); } }
            public PropertyPath TransparentBridge { get { return new PropertyPath(_Provider, _Path + _Resolver + "transparentBridge"); } }
            public PropertyPath SourceRouteBridge { get { return new PropertyPath(_Provider, _Path + _Resolver + "sourceRouteBridge"); } }
            public PropertyPath NetworkSwitch { get { return new PropertyPath(_Provider, _Path + _Resolver + "networkSwitch"); } }
            public PropertyPath Host { get { return new PropertyPath(_Provider, _Path + _Resolver + "host"); } }
            public PropertyPath IgmpEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "igmpEnabled"); } }
            public PropertyPath Repeater { get { return new PropertyPath(_Provider, _Path + _Resolver + "repeater"); } }
            private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.CdpDeviceCapability);
        }
        /// <summary>
        /// Holds the largest set of segments in the file; all of them end at a plain PropertyPath
        /// except DeviceCapability, which continues into CdpDeviceCapability.
        /// </summary>
        public class CdpInfo
           : DynamicData
        {
            public CdpInfo(Type pt, string pp)
              : base(pt, pp)
            {
            }
            public static PhysicalNic.CdpInfo PropertyPath { get { return new PhysicalNic.CdpInfo(MirroredType, ""); } }
            public PropertyPath CdpVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "cdpVersion"); } }
            public PropertyPath Timeout { get { return new PropertyPath(_Provider, _Path + _Resolver + "timeout"); } }
            public PropertyPath Ttl { get { return new PropertyPath(_Provider, _Path + _Resolver + "ttl"); } }
            public PropertyPath Samples { get { return new PropertyPath(_Provider, _Path + _Resolver + "samples"); } }
            public PropertyPath DevId { get { return new PropertyPath(_Provider, _Path + _Resolver + "devId"); } }
            public PropertyPath Address { get { return new PropertyPath(_Provider, _Path + _Resolver + "address"); } }
            public PropertyPath PortId { get { return new PropertyPath(_Provider, _Path + _Resolver + "portId"); } }
            /// <summary>
            /// The only getter in CdpInfo that returns a wrapper instead of a PropertyPath.
            /// </summary>
            public PhysicalNic.CdpDeviceCapability DeviceCapability { get { return new PhysicalNic.CdpDeviceCapability(_Provider, _Path + _Resolver + "deviceCapability"); } }
            public PropertyPath SoftwareVersion { get { return new PropertyPath(_Provider, _Path + _Resolver + "softwareVersion"); } }
            public PropertyPath HardwarePlatform { get { return new PropertyPath(_Provider, _Path + _Resolver + "hardwarePlatform"); } }
            /// <summary>
            /// IpPrefix and IpPrefixLen are separate segments, so a path built for one never
            /// contains the other.
            /// </summary>
            public PropertyPath IpPrefix { get { return new PropertyPath(_Provider, _Path + _Resolver + "ipPrefix"); } }
            public PropertyPath IpPrefixLen { get { return new PropertyPath(_Provider, _Path + _Resolver + "ipPrefixLen"); } }
            public PropertyPath Vlan { get { return new PropertyPath(_Provider, _Path + _Resolver + "vlan"); } }
            public PropertyPath FullDuplex { get { return new PropertyPath(_Provider, _Path + _Resolver + "fullDuplex"); } }
            public PropertyPath Mtu { get { return new PropertyPath(_Provider, _Path + _Resolver + "mtu"); } }
            public PropertyPath SystemName { get { return new PropertyPath(_Provider, _Path + _Resolver + "systemName"); } }
            public PropertyPath SystemOID { get { return new PropertyPath(_Provider, _Path + _Resolver + "systemOID"); } }
            public PropertyPath MgmtAddr { get { return new PropertyPath(_Provider, _Path + _Resolver + "mgmtAddr"); } }
            public PropertyPath Location { get { return new PropertyPath(_Provider, _Path + _Resolver + "location"); } }
            /// <summary>
            /// Points at the nested CdpInfo type, so CdpInfo.PropertyPath roots there rather than
            /// at PhysicalNic.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Host.PhysicalNic.CdpInfo);
        }
    }
}
