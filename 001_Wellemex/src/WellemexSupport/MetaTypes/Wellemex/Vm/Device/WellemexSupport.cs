/*
 * Builds typed path objects over mirrored Wellemex classes. No getter reads any data: each one
 * only joins strings and allocates a new wrapper. A chain starts at a static PropertyPath getter,
 * which pairs the class's MirroredType with an empty path. Each member getter after that passes
 * _Provider on unchanged and appends _Resolver plus a fixed lower-camel segment, so the root type
 * travels down the whole chain. Array wrappers add a keyed step through QK and a Length leaf. The
 * managed-object classes also publish static MethodName fields, which each static constructor
 * fills once from a MethodNameProvider built on the mirrored type.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    /// <remarks/>

    public class VirtualVmxnet : VirtualEthernetCard {
        /// <remarks/>
        public VirtualVmxnet(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public static VirtualVmxnet PropertyPath {
            // Root of a chain: the mirrored device type paired with an empty path, so the first
            // member accessed supplies the leading _Resolver and segment. Each read allocates a
            // new wrapper and nothing is cached, so two reads are never the same reference.
            get { return(new VirtualVmxnet(MirroredType, "")); }
        }
        /// <summary>
        /// The getter above uses this static readonly field, so its initializer runs before that
        /// first use even though it is declared after the getter.
        /// </summary>
        private static readonly Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualVmxnet);
    }
    /// <remarks/>

    public class VirtualVmxnetArray : PropertyContainer {
        /// <remarks/>
        public VirtualVmxnetArray(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public VirtualVmxnet this[global::Wellemex.Vm.Device.VirtualVmxnet key] {  
            // Keys the element by the device's Key member, not by the device object, so two device
            // values with equal Key map to the same path. A null key throws NullReferenceException
            // before QK runs. No _Resolver is added: QK's output goes straight onto the array's
            // path, and the element wrapper inherits _Provider.
            get { return(new VirtualVmxnet(_Provider, _Path + QK(key.Key))); }
        }
        /// <remarks/>
        public VirtualInfrastructure.PropertyPath Length {
            // Count leaf: adds _Resolver and "length" to the array's own path and returns a plain
            // PropertyPath with no further typed members.
            get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length")); }
        }
    }
    /// <remarks/>

    public class VirtualVmxnet2 : VirtualVmxnet {
        /// <remarks/>
        public VirtualVmxnet2(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public static VirtualVmxnet2 PropertyPath {
            // Hides the inherited VirtualVmxnet.PropertyPath. Reading it through VirtualVmxnet2
            // returns a VirtualVmxnet2 rooted at this class's own mirrored type, while the
            // inherited members extend paths the same way.
            get { return(new VirtualVmxnet2(MirroredType, "")); }
        }
        /// <summary>
        /// A separate private field from the one in VirtualVmxnet, so each class roots its chains
        /// at its own mirrored type.
        /// </summary>
        private static readonly Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualVmxnet2);
    }
    /// <remarks/>

    public class VirtualVmxnet2Array : PropertyContainer {
        /// <remarks/>
        public VirtualVmxnet2Array(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public VirtualVmxnet2 this[global::Wellemex.Vm.Device.VirtualVmxnet2 key] {  
            // Same keying as the VirtualVmxnet indexer (QK of key.Key, and it throws on a null
            // key), but it yields VirtualVmxnet2, so members added by that class stay reachable
            // after indexing.
            get { return(new VirtualVmxnet2(_Provider, _Path + QK(key.Key))); }
        }
        /// <remarks/>
        public VirtualInfrastructure.PropertyPath Length {
            // Same count leaf as the other arrays; the segment "length" comes right after
            // _Resolver on the array's path.
            get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length")); }
        }
    }
    /// <remarks/>

    public class VirtualVmxnetOption : VirtualEthernetCardOption {
        /// <remarks/>
        public VirtualVmxnetOption(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public static VirtualVmxnetOption PropertyPath {
            // Option wrapper root; it keeps the VirtualEthernetCardOption members and adds no
            // segments of its own here.
            get { return(new VirtualVmxnetOption(MirroredType, "")); }
        }
        /// <summary>
        /// Mirrored option type used only by the static root getter above.
        /// </summary>
        private static readonly Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualVmxnetOption);
    }
}
namespace WellemexSupport.MetaTypes.Wellemex {
    /// <remarks/>

    public class ComputeResource : ManagedEntity {
        /// <summary>
        /// Declared before the static constructor. Field initializers run ahead of the static
        /// constructor body anyway, so the MethodNameProvider built there always receives this type
        /// and never null.
        /// </summary>
        private static readonly Type MirroredType = typeof(global::Wellemex.ComputeResource);
        /// <remarks/>
        public ComputeResource(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Reload = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Rename = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Destroy = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetParent = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetCustomValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetOverallStatus = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetConfigStatus = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetConfigIssue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetEffectiveRole = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetPermission = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetName = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetDisabledMethod = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetRecentTask = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName ReconfigureEx = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetResourcePool = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetHost = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetDatastore = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetNetwork = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetSummary = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetEnvironmentBrowser = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetConfigurationEx = null;
        /// <remarks/>
        static ComputeResource() {
            // Runs once per type, before the first use of any static member or instance. Each
            // MethodName field above starts as null and, being static readonly, can be reassigned
            // only in this body. A field left out of this list would stay null for every caller.
            VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // The first five lookups (SetCustomValue, Reload, Rename, Destroy, ReconfigureEx) pass
            // a lower-camel second name. Every Get* lookup passes the same string twice. The
            // provider decides what each pair resolves to.
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Reload = mnp["Reload", "reload"];
            Rename = mnp["Rename", "rename"];
            Destroy = mnp["Destroy", "destroy"];
            // ReconfigureEx is assigned with the lower-camel group even though its field is
            // declared among the Get* fields. Each assignment is independent, so the order here
            // has no effect.
            ReconfigureEx = mnp["ReconfigureEx", "reconfigureEx"];
            // From here to the end of the constructor, each lookup repeats its first string as the
            // second argument.
            GetValue = mnp["GetValue", "GetValue"];
            GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
            GetParent = mnp["GetParent", "GetParent"];
            GetCustomValue = mnp["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = mnp["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = mnp["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = mnp["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = mnp["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = mnp["GetPermission", "GetPermission"];
            GetName = mnp["GetName", "GetName"];
            GetDisabledMethod = mnp["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = mnp["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = mnp["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = mnp["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            GetResourcePool = mnp["GetResourcePool", "GetResourcePool"];
            GetHost = mnp["GetHost", "GetHost"];
            GetDatastore = mnp["GetDatastore", "GetDatastore"];
            GetNetwork = mnp["GetNetwork", "GetNetwork"];
            GetSummary = mnp["GetSummary", "GetSummary"];
            GetEnvironmentBrowser = mnp["GetEnvironmentBrowser", "GetEnvironmentBrowser"];
            GetConfigurationEx = mnp["GetConfigurationEx", "GetConfigurationEx"];
        }
        /// <remarks/>
        public static ComputeResource PropertyPath {
            // Root of a ComputeResource chain: this mirrored type with an empty path.
            get { return(new ComputeResource(MirroredType, "")); }
        }
        /// <remarks/>
        public ResourcePool ResourcePool {
            // Single-reference step: the segment "resourcePool" yields a ResourcePool wrapper, so
            // that class's members keep extending this same path.
            get { return(new ResourcePool(_Provider, _Path + _Resolver + "resourcePool")); }
        }
        /// <remarks/>
        public HostSystemArray Host {
            // Segment "host" yields a HostSystemArray. A specific host is then chosen through that
            // array's indexer and QK rather than through a named segment.
            get { return(new HostSystemArray(_Provider, _Path + _Resolver + "host")); }
        }
        /// <remarks/>
        public DatastoreArray Datastore {
            // Segment "datastore" yields a DatastoreArray, whose indexer keys by the Datastore
            // object itself.
            get { return(new DatastoreArray(_Provider, _Path + _Resolver + "datastore")); }
        }
        /// <remarks/>
        public NetworkArray Network {
            // Segment "network" yields a NetworkArray; elements are selected through its indexer.
            get { return(new NetworkArray(_Provider, _Path + _Resolver + "network")); }
        }
        /// <remarks/>
        public ComputeResource.Summary Summary_ {
            // The trailing underscore is needed because the nested class is already named Summary,
            // and C# forbids a property with the same name as a nested type. It returns
            // ComputeResource.Summary under the segment "summary".
            get { return(new ComputeResource.Summary(_Provider, _Path + _Resolver + "summary")); }
        }
        /// <remarks/>
        public EnvironmentBrowser EnvironmentBrowser {
            // Segment "environmentBrowser" yields an EnvironmentBrowser wrapper that carries this
            // chain's provider.
            get { return(new EnvironmentBrowser(_Provider, _Path + _Resolver + "environmentBrowser")); }
        }
        /// <remarks/>
        public ComputeResource.ConfigInfo ConfigurationEx {
            // The property and segment say configurationEx, but the wrapper type is
            // ComputeResource.ConfigInfo, so the members reachable here are the ones ConfigInfo
            // declares.
            get { return(new ComputeResource.ConfigInfo(_Provider, _Path + _Resolver + "configurationEx")); }
        }
        /// <remarks/>

        public class Summary : DynamicData {
            /// <remarks/>
            public Summary(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public static ComputeResource.Summary PropertyPath {
                // Starts a chain at the summary level with an empty path. This differs from
                // reaching the summary through a ComputeResource wrapper's Summary_, which already
                // carries the "summary" segment.
                get { return(new ComputeResource.Summary(MirroredType, "")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath TotalCpu {
                // Worked example: with R standing for the _Resolver text,
                // ComputeResource.PropertyPath.Summary_.TotalCpu has the path "" + R + "summary" +
                // R + "totalCpu". ComputeResource.Summary.PropertyPath.TotalCpu has only R +
                // "totalCpu".
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "totalCpu")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath TotalMemory {
                // Leaf: each of these summary getters returns an untyped PropertyPath, so a chain
                // ends here.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "totalMemory")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath NumCpuCores {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuCores")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath NumCpuThreads {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuThreads")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath EffectiveCpu {
                // The effective-capacity leaves use their own segments, separate from the
                // total-capacity leaves above.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "effectiveCpu")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath EffectiveMemory {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "effectiveMemory")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath NumHosts {
                // Host-count leaves: "numHosts" and "numEffectiveHosts" are separate segments,
                // each added to the summary path.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numHosts")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath NumEffectiveHosts {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numEffectiveHosts")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath OverallStatus {
                // The summary's own "overallStatus" leaf. It is distinct from the GetOverallStatus
                // method name on the outer class.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overallStatus")); }
            }
            /// <summary>
            /// Mirrored type for ComputeResource.Summary; only the static root getter reads it.
            /// </summary>
            private static readonly Type MirroredType = typeof(global::Wellemex.ComputeResource.Summary);
        }
        /// <remarks/>

        public class ConfigInfo : DynamicData {
            /// <remarks/>
            public ConfigInfo(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public static ComputeResource.ConfigInfo PropertyPath {
                // Root of a ConfigInfo chain, separate from the one reached through
                // ConfigurationEx.
                get { return(new ComputeResource.ConfigInfo(MirroredType, "")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath VmSwapPlacement {
                // Only leaf shown for ConfigInfo: the segment "vmSwapPlacement" added to the
                // config path.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmSwapPlacement")); }
            }
            /// <summary>
            /// Mirrored ConfigInfo type for the root getter.
            /// </summary>
            private static readonly Type MirroredType = typeof(global::Wellemex.ComputeResource.ConfigInfo);
        }
        /// <remarks/>

        public class ConfigSpec : DynamicData {
            /// <remarks/>
            public ConfigSpec(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public static ComputeResource.ConfigSpec PropertyPath {
                // No getter in ComputeResource returns a ConfigSpec, so chains for it can start
                // here.
                get { return(new ComputeResource.ConfigSpec(MirroredType, "")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath VmSwapPlacement {
                // Same segment text as ConfigInfo.VmSwapPlacement. The two paths differ only in
                // the mirrored type carried as the provider.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "vmSwapPlacement")); }
            }
            /// <summary>
            /// Mirrored ConfigSpec type for the root getter.
            /// </summary>
            private static readonly Type MirroredType = typeof(global::Wellemex.ComputeResource.ConfigSpec);
        }
    }
    /// <remarks/>

    public class ComputeResourceArray : PropertyContainer {
        /// <remarks/>
        public ComputeResourceArray(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public ComputeResource this[global::Wellemex.ComputeResource key] {  
            // Keys by QK of the managed object itself, not of a Key member as in the device and
            // HostMount arrays. So, unlike those indexers, nothing here reads a member of key
            // before QK is called.
            get { return(new ComputeResource(_Provider, _Path + QK(key))); }
        }
        /// <remarks/>
        public VirtualInfrastructure.PropertyPath Length {
            // Count leaf for the compute resource array, built like the other arrays' Length.
            get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length")); }
        }
    }
    /// <remarks/>

    public class Datacenter : ManagedEntity {
        /// <summary>
        /// Declared before the static constructor, which reads it to build the provider; the
        /// initializer has run by then.
        /// </summary>
        private static readonly Type MirroredType = typeof(global::Wellemex.Datacenter);
        /// <remarks/>
        public Datacenter(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Reload = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Rename = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Destroy = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetParent = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetCustomValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetOverallStatus = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetConfigStatus = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetConfigIssue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetEffectiveRole = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetPermission = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetName = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetDisabledMethod = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetRecentTask = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName QueryConnectionInfo = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName PowerOnVm = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetVmFolder = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetHostFolder = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetDatastore = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetNetwork = null;
        /// <remarks/>
        static Datacenter() {
            // One-time setup for the Datacenter MethodName fields. Each field declared above is
            // assigned once in this body, and an omitted one would stay null.
            VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Reload = mnp["Reload", "reload"];
            Rename = mnp["Rename", "rename"];
            Destroy = mnp["Destroy", "destroy"];
            // QueryConnectionInfo and PowerOnVm join the group that passes a lower-camel second
            // name. The Get* entries below repeat the name.
            QueryConnectionInfo = mnp["QueryConnectionInfo", "queryConnectionInfo"];
            PowerOnVm = mnp["PowerOnVm", "powerOnVm"];
            GetValue = mnp["GetValue", "GetValue"];
            GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
            GetParent = mnp["GetParent", "GetParent"];
            GetCustomValue = mnp["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = mnp["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = mnp["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = mnp["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = mnp["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = mnp["GetPermission", "GetPermission"];
            GetName = mnp["GetName", "GetName"];
            GetDisabledMethod = mnp["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = mnp["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = mnp["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = mnp["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            // The folder accessors come after the inherited-style Get* entries; their order has no
            // effect.
            GetVmFolder = mnp["GetVmFolder", "GetVmFolder"];
            GetHostFolder = mnp["GetHostFolder", "GetHostFolder"];
            GetDatastore = mnp["GetDatastore", "GetDatastore"];
            GetNetwork = mnp["GetNetwork", "GetNetwork"];
        }
        /// <remarks/>
        public static Datacenter PropertyPath {
            // Root of a Datacenter chain: this mirrored type with an empty path.
            get { return(new Datacenter(MirroredType, "")); }
        }
        /// <remarks/>
        public Folder VmFolder {
            // Segment "vmFolder" yields a Folder wrapper.
            get { return(new Folder(_Provider, _Path + _Resolver + "vmFolder")); }
        }
        /// <remarks/>
        public Folder HostFolder {
            // Also a Folder wrapper. It differs from VmFolder only by the segment text
            // "hostFolder".
            get { return(new Folder(_Provider, _Path + _Resolver + "hostFolder")); }
        }
        /// <remarks/>
        public DatastoreArray Datastore {
            // Same shape as ComputeResource.Datastore: segment "datastore" yields a
            // DatastoreArray.
            get { return(new DatastoreArray(_Provider, _Path + _Resolver + "datastore")); }
        }
        /// <remarks/>
        public NetworkArray Network {
            // Segment "network" yields a NetworkArray.
            get { return(new NetworkArray(_Provider, _Path + _Resolver + "network")); }
        }
    }
    /// <remarks/>

    public class DatacenterArray : PropertyContainer {
        /// <remarks/>
        public DatacenterArray(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public Datacenter this[global::Wellemex.Datacenter key] {  
            // Keys by the Datacenter object through QK, appended to the path without _Resolver.
            get { return(new Datacenter(_Provider, _Path + QK(key))); }
        }
        /// <remarks/>
        public VirtualInfrastructure.PropertyPath Length {
            // Count leaf for the datacenter array.
            get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length")); }
        }
    }
    /// <remarks/>

    public class Datastore : ExtensibleManagedObject {
        /// <summary>
        /// Datastore derives from ExtensibleManagedObject rather than ManagedEntity, and its
        /// MethodName list is shorter, with Refresh where the others have Reload.
        /// </summary>
        private static readonly Type MirroredType = typeof(global::Wellemex.Datastore);
        /// <remarks/>
        public Datastore(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetValue = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Rename = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Refresh = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName Destroy = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetInfo = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetSummary = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetHost = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetVm = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetBrowser = null;
        /// <remarks/>
        public static readonly VirtualInfrastructure.MethodName GetCapability = null;
        /// <remarks/>
        static Datastore() {
            // One-time setup for the twelve Datastore MethodName fields, each assigned exactly
            // once in this body.
            VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Rename = mnp["Rename", "rename"];
            // Refresh uses the lower-camel second name, like the other operation entries here.
            Refresh = mnp["Refresh", "refresh"];
            Destroy = mnp["Destroy", "destroy"];
            // The Get* entries from here on pass the same string twice.
            GetValue = mnp["GetValue", "GetValue"];
            GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
            GetInfo = mnp["GetInfo", "GetInfo"];
            GetSummary = mnp["GetSummary", "GetSummary"];
            GetHost = mnp["GetHost", "GetHost"];
            GetVm = mnp["GetVm", "GetVm"];
            GetBrowser = mnp["GetBrowser", "GetBrowser"];
            GetCapability = mnp["GetCapability", "GetCapability"];
        }
        /// <remarks/>
        public static Datastore PropertyPath {
            // Root of a Datastore chain: this mirrored type with an empty path.
            get { return(new Datastore(MirroredType, "")); }
        }
        /// <remarks/>
        public Datastore.Info Info_ {
            // The underscore avoids a clash with the nested Info class; the property returns
            // Datastore.Info under the segment "info".
            get { return(new Datastore.Info(_Provider, _Path + _Resolver + "info")); }
        }
        /// <remarks/>
        public Datastore.Summary Summary_ {
            // Returns Datastore.Summary under "summary"; the underscore again avoids the nested
            // class name.
            get { return(new Datastore.Summary(_Provider, _Path + _Resolver + "summary")); }
        }
        /// <remarks/>
        public Datastore.HostMountArray Host {
            // Unlike ComputeResource.Host, this returns the nested HostMountArray, whose elements
            // are HostMount wrappers keyed by key.Key.
            get { return(new Datastore.HostMountArray(_Provider, _Path + _Resolver + "host")); }
        }
        /// <remarks/>
        public VirtualMachineArray Vm {
            // Segment "vm" yields a VirtualMachineArray.
            get { return(new VirtualMachineArray(_Provider, _Path + _Resolver + "vm")); }
        }
        /// <remarks/>
        public WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser Browser {
            // The browser wrapper type comes from the Host namespace of these meta types and is
            // written fully qualified.
            get { return(new WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser(_Provider, _Path + _Resolver + "browser")); }
        }
        /// <remarks/>
        public Datastore.Capability Capability_ {
            // Returns Datastore.Capability under "capability", with the underscore avoiding the
            // nested class name.
            get { return(new Datastore.Capability(_Provider, _Path + _Resolver + "capability")); }
        }
        /// <remarks/>

        public class Summary : DynamicData {
            /// <remarks/>
            public Summary(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public static Datastore.Summary PropertyPath {
                // Starts a chain at the summary level with an empty path and the Datastore.Summary
                // mirrored type.
                get { return(new Datastore.Summary(MirroredType, "")); }
            }
            /// <remarks/>
            public Datastore Datastore {
                // Returns the outer Datastore wrapper, so chains can loop.
                // Datastore.PropertyPath.Summary_.Datastore.Summary_ gives R + "summary" + R +
                // "datastore" + R + "summary", and the path keeps growing with each pass.
                get { return(new Datastore(_Provider, _Path + _Resolver + "datastore")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Name {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Url {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Capacity {
                // Capacity and FreeSpace are separate leaves, each ending the chain with its own
                // segment.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "capacity")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath FreeSpace {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Accessible {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessible")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath MultipleHostAccess {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "multipleHostAccess")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Type {
                // The property is named Type and returns a PropertyPath for the segment "type".
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "type")); }
            }
            /// <summary>
            /// System.Type here is the same type the constructor's Type parameter names. The Type
            /// property above is a PropertyPath and is unrelated to it.
            /// </summary>
            private static readonly System.Type MirroredType = typeof(global::Wellemex.Datastore.Summary);
        }
        /// <remarks/>

        public class Info : DynamicData {
            /// <remarks/>
            public Info(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public static Datastore.Info PropertyPath {
                // Root of a Datastore.Info chain, separate from the one reached through Info_.
                get { return(new Datastore.Info(MirroredType, "")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Name {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Url {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "url")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath FreeSpace {
                // Info has its own "freeSpace" leaf, distinct from the summary's, because the
                // parent path differs.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "freeSpace")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath MaxFileSize {
                // Leaf for the segment "maxFileSize"; no further members follow it.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxFileSize")); }
            }
            /// <summary>
            /// Mirrored type for Datastore.Info.
            /// </summary>
            private static readonly Type MirroredType = typeof(global::Wellemex.Datastore.Info);
        }
        /// <remarks/>

        public class Capability : DynamicData {
            /// <remarks/>
            public Capability(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public static Datastore.Capability PropertyPath {
                // Root of a Datastore.Capability chain with an empty path.
                get { return(new Datastore.Capability(MirroredType, "")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath DirectoryHierarchySupported {
                // Each capability getter is a leaf on its own segment under the capability path.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "directoryHierarchySupported")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath RawDiskMappingsSupported {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rawDiskMappingsSupported")); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath PerFileThinProvisioningSupported {
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "perFileThinProvisioningSupported")); }
            }
            /// <summary>
            /// Mirrored type for Datastore.Capability.
            /// </summary>
            private static readonly Type MirroredType = typeof(global::Wellemex.Datastore.Capability);
        }
        /// <remarks/>

        public class HostMount : DynamicData {
            /// <remarks/>
            public HostMount(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public static Datastore.HostMount PropertyPath {
                // Root of a HostMount chain with an empty path.
                get { return(new Datastore.HostMount(MirroredType, "")); }
            }
            /// <remarks/>
            public HostSystem Key {
                // Segment "key" yields a HostSystem wrapper, so HostSystem members can follow it.
                // HostMountArray's indexer reads the same-named Key member of the element it is
                // given.
                get { return(new HostSystem(_Provider, _Path + _Resolver + "key")); }
            }
            /// <remarks/>
            public WellemexSupport.MetaTypes.Wellemex.Host.MountInfo MountInfo {
                // The mount info wrapper comes from the Host namespace of these meta types, under
                // the segment "mountInfo".
                get { return(new WellemexSupport.MetaTypes.Wellemex.Host.MountInfo(_Provider, _Path + _Resolver + "mountInfo")); }
            }
            /// <summary>
            /// Mirrored type for Datastore.HostMount.
            /// </summary>
            private static readonly Type MirroredType = typeof(global::Wellemex.Datastore.HostMount);
        }
        /// <remarks/>

        public class HostMountArray : PropertyContainer {
            /// <remarks/>
            public HostMountArray(Type pt, string pp) : base(pt, pp) { }
            /// <remarks/>
            public Datastore.HostMount this[global::Wellemex.Datastore.HostMount key] {  
                // Selects a mount by QK of key.Key, appended without _Resolver. A null key throws
                // NullReferenceException before QK is reached.
                get { return(new Datastore.HostMount(_Provider, _Path + QK(key.Key))); }
            }
            /// <remarks/>
            public VirtualInfrastructure.PropertyPath Length {
                // Count leaf for the host mount array.
                get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length")); }
            }
        }
    }
    /// <remarks/>

    public class DatastoreArray : PropertyContainer {
        /// <remarks/>
        public DatastoreArray(Type pt, string pp) : base(pt, pp) { }
        /// <remarks/>
        public Datastore this[global::Wellemex.Datastore key] {  
            // Selects a datastore by QK of the Datastore object itself, appended straight to the
            // array path.
            get { return(new Datastore(_Provider, _Path + QK(key))); }
        }
        /// <remarks/>
        public VirtualInfrastructure.PropertyPath Length {
            // Count leaf for the datastore array, built like the other arrays' Length.
            get { return(new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length")); }
        }
    }
}
