/*
 * Builds typed, chainable property paths over the Wellemex.Host data types: SCSI LUNs and
 * topology, host services, SNMP settings, storage info, host summary, health, identification and
 * resource info. Each wrapper is built from a type and a path string, and each named property
 * returns a fresh child wrapper whose path is the parent's _Path, then _Resolver, then a fixed
 * member name. Array wrappers choose one element by appending QK of a key, with no _Resolver
 * before it, and expose Length as a normal segment. A chain starts at a type's static
 * PropertyPath, which passes the mirrored Wellemex type and an empty path. ServiceSystem and
 * SnmpSystem also resolve static MethodName handles once, in their static constructors.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    /// <summary>
    /// Every named getter here appends _Resolver and one fixed segment to _Path. The same members
    /// are reachable at the top level, through ScsiLunArray, and through ScsiTopology.Lun.ScsiLun,
    /// so the resulting string depends only on the chain that led here.
    /// </summary>
    public class ScsiLun : Device
    {
        /// <summary>
        /// Only the static PropertyPath root passes this type to the constructor; child wrappers
        /// built by other getters pass _Provider instead.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Host.ScsiLun);

        /// <summary>
        /// The constructor forwards both arguments unchanged, so all path building happens in the
        /// property getters.
        /// </summary>
        public ScsiLun(Type pt, String pp) : base(pt, pp) { }
        /// <summary>
        /// The new modifier hides the inherited PropertyPath member. Each read returns a new root
        /// with an empty path, so the first segment of any chain begins directly with _Resolver.
        /// </summary>
        public static new ScsiLun PropertyPath { get { return new ScsiLun(ScsiLun.MirroredType, ""); } }
        /// <summary>
        /// Getters cache nothing, so every read allocates a new wrapper; two reads of Key give
        /// distinct objects built from equal arguments.
        /// </summary>
        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
        public PropertyPath Uuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid"); } }
        public PropertyPath CanonicalName { get { return new PropertyPath(_Provider, _Path + _Resolver + "canonicalName"); } }
        public PropertyPath LunType { get { return new PropertyPath(_Provider, _Path + _Resolver + "lunType"); } }
        public PropertyPath Vendor { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendor"); } }
        public PropertyPath Model { get { return new PropertyPath(_Provider, _Path + _Resolver + "model"); } }
        public PropertyPath Revision { get { return new PropertyPath(_Provider, _Path + _Resolver + "revision"); } }
        public PropertyPath ScsiLevel { get { return new PropertyPath(_Provider, _Path + _Resolver + "scsiLevel"); } }
        public PropertyPath SerialNumber { get { return new PropertyPath(_Provider, _Path + _Resolver + "serialNumber"); } }
        /// <summary>
        /// The trailing underscore is needed because the nested class below is also named
        /// DurableName, and C# does not allow a property and a nested type of the same name in one
        /// class.
        /// </summary>
        public DurableName DurableName_ { get { return new DurableName(_Provider, _Path + _Resolver + "durableName"); } }
        public PropertyPath AlternateName { get { return new PropertyPath(_Provider, _Path + _Resolver + "alternateName"); } }
        public PropertyPath StandardInquiry { get { return new PropertyPath(_Provider, _Path + _Resolver + "standardInquiry"); } }
        public PropertyPath QueueDepth { get { return new PropertyPath(_Provider, _Path + _Resolver + "queueDepth"); } }
        /// <summary>
        /// The getter returns a StringArray wrapper rather than a plain PropertyPath, so a chain
        /// can continue past "operationalState" through that type's own members.
        /// </summary>
        public StringArray OperationalState { get { return new StringArray(_Provider, _Path + _Resolver + "operationalState"); } }
        /// <summary>
        /// Reached from ScsiLun.DurableName_, its segments follow "durableName". Used through its
        /// own static PropertyPath, they start from an empty path instead.
        /// </summary>
        public class DurableName : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.ScsiLun.DurableName);

            public DurableName(Type pt, String pp) : base(pt, pp) { }
            public static new DurableName PropertyPath { get { return new DurableName(DurableName.MirroredType, ""); } }
            public PropertyPath Namespace { get { return new PropertyPath(_Provider, _Path + _Resolver + "namespace"); } }
            public PropertyPath NamespaceId { get { return new PropertyPath(_Provider, _Path + _Resolver + "namespaceId"); } }
            public PropertyPath Data { get { return new PropertyPath(_Provider, _Path + _Resolver + "data"); } }
        }
    }
    /// <summary>
    /// Selects one LUN out of a list path. The indexer and Length build segments in different ways:
    /// the indexer appends QK output straight to _Path, while Length goes through _Resolver like
    /// any named member.
    /// </summary>
    public class ScsiLunArray : PropertyContainer
    {
        public ScsiLunArray(Type pt, String pp) : base(pt, pp) { }
        /// <summary>
        /// The key's Key property is read before QK is called, so a null key throws
        /// NullReferenceException here. Example: StorageDeviceInfo.PropertyPath.ScsiLun[lun].Vendor
        /// gives _Resolver + "scsiLun" + QK(lun.Key) + _Resolver + "vendor".
        /// </summary>
        public ScsiLun this [global::Wellemex.Host.ScsiLun key] { get { return new ScsiLun(_Provider, _Path + QK(key.Key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Models a four-level path chain: adapter list, then Interface, then target list, then Target,
    /// then lun list, then Lun, then ScsiLun. At each list level one element is picked by the Key
    /// of a Wellemex object of the matching type.
    /// </summary>
    public class ScsiTopology : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.ScsiTopology);

        public ScsiTopology(Type pt, String pp) : base(pt, pp) { }
        public static new ScsiTopology PropertyPath { get { return new ScsiTopology(ScsiTopology.MirroredType, ""); } }
        /// <summary>
        /// Returns the list wrapper, not a single Interface; an element must be picked through
        /// InterfaceArray's indexer before Interface members can be chained.
        /// </summary>
        public InterfaceArray Adapter { get { return new InterfaceArray(_Provider, _Path + _Resolver + "adapter"); } }
        public class Interface : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.ScsiTopology.Interface);

            public Interface(Type pt, String pp) : base(pt, pp) { }
            public static new Interface PropertyPath { get { return new Interface(Interface.MirroredType, ""); } }
            public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
            /// <summary>
            /// The name "adapter" occurs twice in such a chain. For example,
            /// root.Adapter[i].Adapter yields _Resolver + "adapter" + QK(i.Key) + _Resolver +
            /// "adapter".
            /// </summary>
            public HostBusAdapter Adapter { get { return new HostBusAdapter(_Provider, _Path + _Resolver + "adapter"); } }
            /// <summary>
            /// Continues the chain one level down into targets, indexed through TargetArray by each
            /// Target key.
            /// </summary>
            public TargetArray Target { get { return new TargetArray(_Provider, _Path + _Resolver + "target"); } }
        }
        public class InterfaceArray : PropertyContainer
        {
            public InterfaceArray(Type pt, String pp) : base(pt, pp) { }
            /// <summary>
            /// Like the other keyed indexers, this reads key.Key, so a null key throws before QK is
            /// reached.
            /// </summary>
            public Interface this [global::Wellemex.Host.ScsiTopology.Interface key] { get { return new Interface(_Provider, _Path + QK(key.Key)); } }
            public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
        public class Target : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.ScsiTopology.Target);

            public Target(Type pt, String pp) : base(pt, pp) { }
            public static new Target PropertyPath { get { return new Target(Target.MirroredType, ""); } }
            public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
            /// <summary>
            /// The underscore avoids a member named after its enclosing class Target, which C#
            /// forbids; the segment written is still "target".
            /// </summary>
            public PropertyPath Target_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "target"); } }
            public LunArray Lun { get { return new LunArray(_Provider, _Path + _Resolver + "lun"); } }
            /// <summary>
            /// Always returns the base TargetTransport wrapper. The ParallelScsi and BlockAdapter
            /// wrapper types below are reached only through their own static roots, not through
            /// this getter.
            /// </summary>
            public TargetTransport Transport { get { return new TargetTransport(_Provider, _Path + _Resolver + "transport"); } }
        }
        public class TargetArray : PropertyContainer
        {
            public TargetArray(Type pt, String pp) : base(pt, pp) { }
            public Target this [global::Wellemex.Host.ScsiTopology.Target key] { get { return new Target(_Provider, _Path + QK(key.Key)); } }
            public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
        public class Lun : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.ScsiTopology.Lun);

            public Lun(Type pt, String pp) : base(pt, pp) { }
            public static new Lun PropertyPath { get { return new Lun(Lun.MirroredType, ""); } }
            public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
            /// <summary>
            /// The underscore is needed for the same reason as Target_: a member cannot share the
            /// enclosing class name Lun.
            /// </summary>
            public PropertyPath Lun_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "lun"); } }
            /// <summary>
            /// Links the topology chain back to the top-level ScsiLun wrapper, so its members such
            /// as DurableName_ can be chained beneath "scsiLun" here as well.
            /// </summary>
            public ScsiLun ScsiLun { get { return new ScsiLun(_Provider, _Path + _Resolver + "scsiLun"); } }
        }
        public class LunArray : PropertyContainer
        {
            public LunArray(Type pt, String pp) : base(pt, pp) { }
            /// <summary>
            /// Uses the same keyed pattern as the other arrays: QK(key.Key) is appended directly,
            /// and a null key throws.
            /// </summary>
            public Lun this [global::Wellemex.Host.ScsiTopology.Lun key] { get { return new Lun(_Provider, _Path + QK(key.Key)); } }
            public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
        }
    }
    /// <summary>
    /// Each getter adds one segment for a service record. Ruleset is the only one that returns a
    /// list wrapper and not a plain PropertyPath.
    /// </summary>
    public class Service : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.Service);

        public Service(Type pt, String pp) : base(pt, pp) { }
        public static new Service PropertyPath { get { return new Service(Service.MirroredType, ""); } }
        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
        public PropertyPath Label { get { return new PropertyPath(_Provider, _Path + _Resolver + "label"); } }
        public PropertyPath Required { get { return new PropertyPath(_Provider, _Path + _Resolver + "required"); } }
        public PropertyPath Uninstallable { get { return new PropertyPath(_Provider, _Path + _Resolver + "uninstallable"); } }
        public PropertyPath Running { get { return new PropertyPath(_Provider, _Path + _Resolver + "running"); } }
        /// <summary>
        /// Returns StringArray, so a chain can continue past "ruleset" with that wrapper's own
        /// members.
        /// </summary>
        public StringArray Ruleset { get { return new StringArray(_Provider, _Path + _Resolver + "ruleset"); } }
        public PropertyPath Policy_ { get { return new PropertyPath(_Provider, _Path + _Resolver + "policy"); } }
    }
    public class ServiceArray : PropertyContainer
    {
        public ServiceArray(Type pt, String pp) : base(pt, pp) { }
        /// <summary>
        /// One service is chosen by the Key of a Wellemex Service object; the resulting path is
        /// _Path followed directly by QK(key.Key).
        /// </summary>
        public Service this [global::Wellemex.Host.Service key] { get { return new Service(_Provider, _Path + QK(key.Key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Holds only the service list, so reaching one service takes ServiceInfo, then Service, then
    /// an index, then a member.
    /// </summary>
    public class ServiceInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.ServiceInfo);

        public ServiceInfo(Type pt, String pp) : base(pt, pp) { }
        public static new ServiceInfo PropertyPath { get { return new ServiceInfo(ServiceInfo.MirroredType, ""); } }
        public ServiceArray Service { get { return new ServiceArray(_Provider, _Path + _Resolver + "service"); } }
    }
    /// <summary>
    /// Combines a path into serviceInfo with ten static MethodName handles for the operations the
    /// mirrored type exposes. The handles are shared by all instances and set once per application
    /// domain.
    /// </summary>
    public class ServiceSystem : ExtensibleManagedObject
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.ServiceSystem);

        /// <summary>
        /// The null initializers run first and are then replaced in the static constructor, which
        /// may assign readonly static fields. If a lookup throws, the type fails to initialise and
        /// later uses raise TypeInitializationException.
        /// </summary>
        public static readonly MethodName SetCustomValue = null;
        public static readonly MethodName GetValue = null;
        public static readonly MethodName GetAvailableField = null;
        public static readonly MethodName UpdatePolicy = null;
        public static readonly MethodName Start = null;
        public static readonly MethodName Stop = null;
        public static readonly MethodName Restart = null;
        public static readonly MethodName Uninstall = null;
        public static readonly MethodName Refresh = null;
        public static readonly MethodName GetServiceInfo = null;

        static ServiceSystem()
        {
            // Static field initializers run in textual order before the static constructor body,
            // so MirroredType is already set when this one provider is built for all ten lookups.
            MethodNameProvider mnp = new MethodNameProvider(ServiceSystem.MirroredType);
            // Each lookup passes two strings. In the first seven the second string is the first
            // with a lowercase initial; in the last three the two strings are identical.
            // Assignment order differs from declaration order, which has no effect because each
            // field is set on its own.
            ServiceSystem.SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            ServiceSystem.UpdatePolicy = mnp["UpdatePolicy", "updatePolicy"];
            ServiceSystem.Start = mnp["Start", "start"];
            ServiceSystem.Stop = mnp["Stop", "stop"];
            ServiceSystem.Restart = mnp["Restart", "restart"];
            ServiceSystem.Uninstall = mnp["Uninstall", "uninstall"];
            ServiceSystem.Refresh = mnp["Refresh", "refresh"];
            ServiceSystem.GetValue = mnp["GetValue", "GetValue"];
            ServiceSystem.GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
            ServiceSystem.GetServiceInfo = mnp["GetServiceInfo", "GetServiceInfo"];
        }

        public ServiceSystem(Type pt, String pp) : base(pt, pp) { }
        public static new ServiceSystem PropertyPath { get { return new ServiceSystem(ServiceSystem.MirroredType, ""); } }
        /// <summary>
        /// Gives the path into the service list: root.ServiceInfo.Service[s].Running builds
        /// _Resolver + "serviceInfo" + _Resolver + "service" + QK(s.Key) + _Resolver + "running".
        /// </summary>
        public ServiceInfo ServiceInfo { get { return new ServiceInfo(_Provider, _Path + _Resolver + "serviceInfo"); } }
    }
    public class ServiceSystemArray : PropertyContainer
    {
        public ServiceSystemArray(Type pt, String pp) : base(pt, pp) { }
        /// <summary>
        /// Unlike the keyed arrays, this indexer passes the key object itself to QK and does not
        /// read a Key property, so nothing is dereferenced here before QK runs.
        /// </summary>
        public ServiceSystem this [global::Wellemex.Host.ServiceSystem key] { get { return new ServiceSystem(_Provider, _Path + QK(key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// The base class is named with full qualification, and the type carries both method handles
    /// and typed paths into its configuration and limits.
    /// </summary>
    public class SnmpSystem : global::WellemexSupport.PropertyContainer
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.SnmpSystem);

        public static readonly MethodName ReconfigureSnmpAgent = null;
        public static readonly MethodName SendTestNotification = null;
        public static readonly MethodName GetConfiguration = null;
        public static readonly MethodName GetLimits = null;

        /// <summary>
        /// Follows the same pattern as ServiceSystem: one provider is built over MirroredType and
        /// four readonly handles are filled. Again the second string is lowercased for two lookups
        /// and identical for the other two.
        /// </summary>
        static SnmpSystem()
        {
            MethodNameProvider mnp = new MethodNameProvider(SnmpSystem.MirroredType);
            SnmpSystem.ReconfigureSnmpAgent = mnp["ReconfigureSnmpAgent", "reconfigureSnmpAgent"];
            SnmpSystem.SendTestNotification = mnp["SendTestNotification", "sendTestNotification"];
            SnmpSystem.GetConfiguration = mnp["GetConfiguration", "GetConfiguration"];
            SnmpSystem.GetLimits = mnp["GetLimits", "GetLimits"];
        }

        public SnmpSystem(Type pt, String pp) : base(pt, pp) { }
        public static new SnmpSystem PropertyPath { get { return new SnmpSystem(SnmpSystem.MirroredType, ""); } }
        /// <summary>
        /// Configuration and Limits each start a nested chain whose segments follow "configuration"
        /// or "limits".
        /// </summary>
        public SnmpConfigSpec Configuration { get { return new SnmpConfigSpec(_Provider, _Path + _Resolver + "configuration"); } }
        public AgentLimits Limits { get { return new AgentLimits(_Provider, _Path + _Resolver + "limits"); } }
        public class SnmpConfigSpec : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.SnmpSystem.SnmpConfigSpec);

            public SnmpConfigSpec(Type pt, String pp) : base(pt, pp) { }
            public static new SnmpConfigSpec PropertyPath { get { return new SnmpConfigSpec(SnmpConfigSpec.MirroredType, ""); } }
            public PropertyPath Enabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); } }
            public PropertyPath Port { get { return new PropertyPath(_Provider, _Path + _Resolver + "port"); } }
            public StringArray ReadOnlyCommunities { get { return new StringArray(_Provider, _Path + _Resolver + "readOnlyCommunities"); } }
            /// <summary>
            /// TrapTargets returns a plain PropertyPath, so no typed members can be chained after
            /// "trapTargets" from here.
            /// </summary>
            public PropertyPath TrapTargets { get { return new PropertyPath(_Provider, _Path + _Resolver + "trapTargets"); } }
            /// <summary>
            /// Builds destination paths when used through its own static PropertyPath root. Its
            /// segments then start from an empty path rather than from a parent's _Path.
            /// </summary>
            public class Destination : DynamicData
            {
                private static Type MirroredType = typeof(global::Wellemex.Host.SnmpSystem.SnmpConfigSpec.Destination);

                public Destination(Type pt, String pp) : base(pt, pp) { }
                public static new Destination PropertyPath { get { return new Destination(Destination.MirroredType, ""); } }
                public PropertyPath HostName { get { return new PropertyPath(_Provider, _Path + _Resolver + "hostName"); } }
                /// <summary>
                /// This Port sits on Destination and differs from SnmpConfigSpec.Port only through
                /// the parent path in front of "port".
                /// </summary>
                public PropertyPath Port { get { return new PropertyPath(_Provider, _Path + _Resolver + "port"); } }
                public PropertyPath Community { get { return new PropertyPath(_Provider, _Path + _Resolver + "community"); } }
            }
        }
        /// <summary>
        /// Exposes four limit segments, each a plain PropertyPath under whatever path leads here,
        /// such as "limits" when reached from SnmpSystem.
        /// </summary>
        public class AgentLimits : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.SnmpSystem.AgentLimits);

            public AgentLimits(Type pt, String pp) : base(pt, pp) { }
            public static new AgentLimits PropertyPath { get { return new AgentLimits(AgentLimits.MirroredType, ""); } }
            public PropertyPath MaxReadOnlyCommunities { get { return new PropertyPath(_Provider, _Path + _Resolver + "maxReadOnlyCommunities"); } }
            public PropertyPath MaxTrapDestinations { get { return new PropertyPath(_Provider, _Path + _Resolver + "maxTrapDestinations"); } }
            public PropertyPath MaxCommunityLength { get { return new PropertyPath(_Provider, _Path + _Resolver + "maxCommunityLength"); } }
            public PropertyPath MaxBufferSize { get { return new PropertyPath(_Provider, _Path + _Resolver + "maxBufferSize"); } }
        }
    }
    public class SnmpSystemArray : PropertyContainer
    {
        public SnmpSystemArray(Type pt, String pp) : base(pt, pp) { }
        /// <summary>
        /// Like ServiceSystemArray, this passes the whole key object to QK, not a Key property.
        /// </summary>
        public SnmpSystem this [global::Wellemex.Host.SnmpSystem key] { get { return new SnmpSystem(_Provider, _Path + QK(key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Offers two routes to the same LUN members. One is "scsiLun" indexed by key and then a
    /// member. The other is "scsiTopology", then "adapter", "target" and "lun" each indexed, then
    /// "scsiLun". The two routes give different strings.
    /// </summary>
    public class StorageDeviceInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.StorageDeviceInfo);

        public StorageDeviceInfo(Type pt, String pp) : base(pt, pp) { }
        public static new StorageDeviceInfo PropertyPath { get { return new StorageDeviceInfo(StorageDeviceInfo.MirroredType, ""); } }
        public HostBusAdapterArray HostBusAdapter { get { return new HostBusAdapterArray(_Provider, _Path + _Resolver + "hostBusAdapter"); } }
        public ScsiLunArray ScsiLun { get { return new ScsiLunArray(_Provider, _Path + _Resolver + "scsiLun"); } }
        public ScsiTopology ScsiTopology { get { return new ScsiTopology(_Provider, _Path + _Resolver + "scsiTopology"); } }
        public MultipathInfo MultipathInfo { get { return new MultipathInfo(_Provider, _Path + _Resolver + "multipathInfo"); } }
        /// <summary>
        /// This is the one scalar here; the other getters return typed wrappers that can be chained
        /// further.
        /// </summary>
        public PropertyPath SoftwareInternetScsiEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "softwareInternetScsiEnabled"); } }
    }
    /// <summary>
    /// Groups host-level segments. Hardware, QuickStats_ and Config use nested wrappers declared
    /// below, while Host, Runtime and CustomValue return wrapper types from elsewhere.
    /// </summary>
    public class Summary : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.Summary);

        public Summary(Type pt, String pp) : base(pt, pp) { }
        public static new Summary PropertyPath { get { return new Summary(Summary.MirroredType, ""); } }
        public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }
        public HardwareSummary Hardware { get { return new HardwareSummary(_Provider, _Path + _Resolver + "hardware"); } }
        public RuntimeInfo Runtime { get { return new RuntimeInfo(_Provider, _Path + _Resolver + "runtime"); } }
        public ConfigSummary Config { get { return new ConfigSummary(_Provider, _Path + _Resolver + "config"); } }
        /// <summary>
        /// The underscore is needed because the nested class QuickStats shares the name, and one
        /// class cannot hold both a property and a nested type called QuickStats.
        /// </summary>
        public QuickStats QuickStats_ { get { return new QuickStats(_Provider, _Path + _Resolver + "quickStats"); } }
        public PropertyPath OverallStatus { get { return new PropertyPath(_Provider, _Path + _Resolver + "overallStatus"); } }
        public PropertyPath RebootRequired { get { return new PropertyPath(_Provider, _Path + _Resolver + "rebootRequired"); } }
        /// <summary>
        /// Returns a list wrapper nested in CustomFieldsManager, so custom values are picked
        /// through that type's indexer after "customValue".
        /// </summary>
        public CustomFieldsManager.ValueArray CustomValue { get { return new CustomFieldsManager.ValueArray(_Provider, _Path + _Resolver + "customValue"); } }
        public PropertyPath ManagementServerIp { get { return new PropertyPath(_Provider, _Path + _Resolver + "managementServerIp"); } }
        /// <summary>
        /// Every getter yields a plain PropertyPath, so chains into hardware details end one
        /// segment after "hardware".
        /// </summary>
        public class HardwareSummary : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.Summary.HardwareSummary);

            public HardwareSummary(Type pt, String pp) : base(pt, pp) { }
            public static new HardwareSummary PropertyPath { get { return new HardwareSummary(HardwareSummary.MirroredType, ""); } }
            public PropertyPath Vendor { get { return new PropertyPath(_Provider, _Path + _Resolver + "vendor"); } }
            public PropertyPath Model { get { return new PropertyPath(_Provider, _Path + _Resolver + "model"); } }
            public PropertyPath Uuid { get { return new PropertyPath(_Provider, _Path + _Resolver + "uuid"); } }
            public PropertyPath OtherIdentifyingInfo { get { return new PropertyPath(_Provider, _Path + _Resolver + "otherIdentifyingInfo"); } }
            public PropertyPath MemorySize { get { return new PropertyPath(_Provider, _Path + _Resolver + "memorySize"); } }
            public PropertyPath CpuModel { get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuModel"); } }
            public PropertyPath CpuMhz { get { return new PropertyPath(_Provider, _Path + _Resolver + "cpuMhz"); } }
            public PropertyPath NumCpuPkgs { get { return new PropertyPath(_Provider, _Path + _Resolver + "numCpuPkgs"); } }
            public PropertyPath NumCpuCores { get { return new PropertyPath(_Provider, _Path + _Resolver + "numCpuCores"); } }
            public PropertyPath NumCpuThreads { get { return new PropertyPath(_Provider, _Path + _Resolver + "numCpuThreads"); } }
            public PropertyPath NumNics { get { return new PropertyPath(_Provider, _Path + _Resolver + "numNics"); } }
            public PropertyPath NumHBAs { get { return new PropertyPath(_Provider, _Path + _Resolver + "numHBAs"); } }
        }
        /// <summary>
        /// Reached through QuickStats_, each getter appends one statistic segment after
        /// "quickStats".
        /// </summary>
        public class QuickStats : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.Summary.QuickStats);

            public QuickStats(Type pt, String pp) : base(pt, pp) { }
            public static new QuickStats PropertyPath { get { return new QuickStats(QuickStats.MirroredType, ""); } }
            public PropertyPath OverallCpuUsage { get { return new PropertyPath(_Provider, _Path + _Resolver + "overallCpuUsage"); } }
            public PropertyPath OverallMemoryUsage { get { return new PropertyPath(_Provider, _Path + _Resolver + "overallMemoryUsage"); } }
            public PropertyPath DistributedCpuFairness { get { return new PropertyPath(_Provider, _Path + _Resolver + "distributedCpuFairness"); } }
            public PropertyPath DistributedMemoryFairness { get { return new PropertyPath(_Provider, _Path + _Resolver + "distributedMemoryFairness"); } }
        }
        /// <summary>
        /// Product is the only getter that continues into another typed wrapper, AboutInfo; the
        /// rest end the chain.
        /// </summary>
        public class ConfigSummary : DynamicData
        {
            private static Type MirroredType = typeof(global::Wellemex.Host.Summary.ConfigSummary);

            public ConfigSummary(Type pt, String pp) : base(pt, pp) { }
            public static new ConfigSummary PropertyPath { get { return new ConfigSummary(ConfigSummary.MirroredType, ""); } }
            public PropertyPath Name { get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } }
            public PropertyPath Port { get { return new PropertyPath(_Provider, _Path + _Resolver + "port"); } }
            public AboutInfo Product { get { return new AboutInfo(_Provider, _Path + _Resolver + "product"); } }
            public PropertyPath VmotionEnabled { get { return new PropertyPath(_Provider, _Path + _Resolver + "vmotionEnabled"); } }
        }
    }
    /// <summary>
    /// Exposes only a single segment, "numericSensorInfo", as a plain PropertyPath.
    /// </summary>
    public class SystemHealthInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.SystemHealthInfo);

        public SystemHealthInfo(Type pt, String pp) : base(pt, pp) { }
        public static new SystemHealthInfo PropertyPath { get { return new SystemHealthInfo(SystemHealthInfo.MirroredType, ""); } }
        public PropertyPath NumericSensorInfo { get { return new PropertyPath(_Provider, _Path + _Resolver + "numericSensorInfo"); } }
    }
    /// <summary>
    /// Pairs a plain value segment with IdentifierType, which continues into an ElementDescription
    /// wrapper under "identifierType".
    /// </summary>
    public class SystemIdentificationInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.SystemIdentificationInfo);

        public SystemIdentificationInfo(Type pt, String pp) : base(pt, pp) { }
        public static new SystemIdentificationInfo PropertyPath { get { return new SystemIdentificationInfo(SystemIdentificationInfo.MirroredType, ""); } }
        public PropertyPath IdentifierValue { get { return new PropertyPath(_Provider, _Path + _Resolver + "identifierValue"); } }
        public ElementDescription IdentifierType { get { return new ElementDescription(_Provider, _Path + _Resolver + "identifierType"); } }
    }
    /// <summary>
    /// Recursive: Child returns SystemResourceInfoArray, whose indexer returns SystemResourceInfo
    /// again, so chains can go any number of levels deep. For example, root.Child[a].Child[b].Key
    /// alternates "child" and QK output.
    /// </summary>
    public class SystemResourceInfo : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.SystemResourceInfo);

        public SystemResourceInfo(Type pt, String pp) : base(pt, pp) { }
        public static new SystemResourceInfo PropertyPath { get { return new SystemResourceInfo(SystemResourceInfo.MirroredType, ""); } }
        public PropertyPath Key { get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } }
        public ResourceConfigSpec Config { get { return new ResourceConfigSpec(_Provider, _Path + _Resolver + "config"); } }
        public SystemResourceInfoArray Child { get { return new SystemResourceInfoArray(_Provider, _Path + _Resolver + "child"); } }
    }
    public class SystemResourceInfoArray : PropertyContainer
    {
        public SystemResourceInfoArray(Type pt, String pp) : base(pt, pp) { }
        /// <summary>
        /// A null key throws NullReferenceException when key.Key is read. Each level appends
        /// QK(key.Key) without _Resolver, as the other keyed arrays do.
        /// </summary>
        public SystemResourceInfo this [global::Wellemex.Host.SystemResourceInfo key] { get { return new SystemResourceInfo(_Provider, _Path + QK(key.Key)); } }
        public PropertyPath Length { get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } }
    }
    /// <summary>
    /// Has no members besides its root. It is what Target.Transport returns, and the two classes
    /// below derive from it.
    /// </summary>
    public class TargetTransport : DynamicData
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.TargetTransport);

        public TargetTransport(Type pt, String pp) : base(pt, pp) { }
        public static new TargetTransport PropertyPath { get { return new TargetTransport(TargetTransport.MirroredType, ""); } }
    }
    /// <summary>
    /// Declares its own private MirroredType, since the base's private field is not visible here.
    /// Its new PropertyPath hides the inherited static root, so the root it returns carries the
    /// derived mirrored type.
    /// </summary>
    public class ParallelScsiTargetTransport : TargetTransport
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.ParallelScsiTargetTransport);

        public ParallelScsiTargetTransport(Type pt, String pp) : base(pt, pp) { }
        public static new ParallelScsiTargetTransport PropertyPath { get { return new ParallelScsiTargetTransport(ParallelScsiTargetTransport.MirroredType, ""); } }
    }
    /// <summary>
    /// Follows the same pattern as ParallelScsiTargetTransport: a separate mirrored type and a
    /// hiding static root. It adds no path segments beyond those of TargetTransport.
    /// </summary>
    public class BlockAdapterTargetTransport : TargetTransport
    {
        private static Type MirroredType = typeof(global::Wellemex.Host.BlockAdapterTargetTransport);

        public BlockAdapterTargetTransport(Type pt, String pp) : base(pt, pp) { }
        public static new BlockAdapterTargetTransport PropertyPath { get { return new BlockAdapterTargetTransport(BlockAdapterTargetTransport.MirroredType, ""); } }
    }
}
