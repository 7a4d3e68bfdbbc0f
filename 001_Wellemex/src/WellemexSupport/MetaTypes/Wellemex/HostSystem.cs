/*
 * Mirrors Wellemex.HostSystem as wrappers that build property paths. HostSystem.PropertyPath is an
 * empty-path root, and each property getter extends the path with _Resolver and a member name.
 * Each getter returns the wrapper type for that member: mostly types from the Wellemex.Host
 * namespace, or array wrappers for VMs, datastores and networks. The MethodName fields are
 * resolved once, in the static constructor, through a MethodNameProvider bound to the mirrored
 * type, and are shared by all callers. HostSystemArray narrows an array path either to a single
 * host by key or to its length.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{
    public class HostSystem : ManagedEntity
    {
        // this is the CLR type that we mirror
        private static Type MirroredType = typeof(global::Wellemex.HostSystem);

        /// <summary>
        /// Forwards both arguments unchanged to ManagedEntity. The getters in this file, and in
        /// ServiceInstance.HostVMotionCompatibility, call it with the parent's _Provider and an
        /// extended path.
        /// </summary>
        public HostSystem(Type pt, string pp) : base(pt, pp) {}

        /// <summary>
        /// Returns a new empty-path root on every call. For example,
        /// HostSystem.PropertyPath.Hardware carries _Resolver followed by "hardware", and each
        /// further getter appends another such pair.
        /// </summary>
        public static HostSystem PropertyPath {
            get { return new HostSystem(MirroredType, ""); }
        }
        
        #region Methods
        
        /// <summary>
        /// These eighteen fields match the first eighteen in Folder.cs by name. They are declared
        /// separately in each class, so Folder.Reload and HostSystem.Reload are different fields,
        /// each resolved against its own mirrored type.
        /// </summary>
        public static readonly MethodName SetCustomValue = null;
        public static readonly MethodName GetValue = null;
        public static readonly MethodName GetAvailableField = null;
        public static readonly MethodName Reload = null;
        public static readonly MethodName Rename = null;
        public static readonly MethodName Destroy = null;
        public static readonly MethodName GetParent = null;
        public static readonly MethodName GetCustomValue = null;
        public static readonly MethodName GetOverallStatus = null;
        public static readonly MethodName GetConfigStatus = null;
        public static readonly MethodName GetConfigIssue = null;
        public static readonly MethodName GetEffectiveRole = null;
        public static readonly MethodName GetPermission = null;
        public static readonly MethodName GetName = null;
        public static readonly MethodName GetDisabledMethod = null;
        public static readonly MethodName GetRecentTask = null;
        public static readonly MethodName GetDeclaredAlarmState = null;
        public static readonly MethodName GetTriggeredAlarmState = null;
        /// <summary>
        /// From here down to AcquireCimServicesTicket the fields name operations, which are
        /// resolved with a second name that starts in lowercase.
        /// </summary>
        public static readonly MethodName QueryConnectionInfo = null;
        public static readonly MethodName UpdateSystemResources = null;
        public static readonly MethodName Reconnect = null;
        public static readonly MethodName Disconnect = null;
        public static readonly MethodName EnterMaintenanceMode = null;
        public static readonly MethodName ExitMaintenanceMode = null;
        public static readonly MethodName Reboot = null;
        public static readonly MethodName Shutdown = null;
        public static readonly MethodName EnterStandbyMode = null;
        public static readonly MethodName ExitStandbyMode = null;
        public static readonly MethodName QueryOverhead = null;
        public static readonly MethodName QueryOverheadEx = null;
        public static readonly MethodName ReconfigureDAS = null;
        public static readonly MethodName RetrievePatchManager = null;
        public static readonly MethodName UpdateFlags = null;
        public static readonly MethodName SendWakeOnLanPacket = null;
        public static readonly MethodName DisableAdmin = null;
        public static readonly MethodName EnableAdmin = null;
        public static readonly MethodName UpdateManagementServerIp = null;
        public static readonly MethodName AcquireCimServicesTicket = null;
        /// <summary>
        /// From GetRuntime on, the fields name accessors whose second name repeats the first. Each
        /// one matches a property below by name (GetRuntime with Runtime, GetVm with Vm), but the
        /// two are independent: the field is a MethodName, while the property builds a path.
        /// </summary>
        public static readonly MethodName GetRuntime = null;
        public static readonly MethodName GetSummary = null;
        public static readonly MethodName GetHardware = null;
        public static readonly MethodName GetCapability = null;
        public static readonly MethodName GetConfigManager = null;
        public static readonly MethodName GetConfig = null;
        public static readonly MethodName GetVm = null;
        public static readonly MethodName GetDatastore = null;
        public static readonly MethodName GetNetwork = null;
        public static readonly MethodName GetDatastoreBrowser = null;
        public static readonly MethodName GetSystemResources = null;
        
        /// <summary>
        /// Builds one MethodNameProvider for the mirrored HostSystem type and uses it for all
        /// forty-nine lookups. The provider is held only in a local variable.
        /// </summary>
        static HostSystem()
        {
            MethodNameProvider mnp = new MethodNameProvider(MirroredType);
            // Operation lookups: the second argument is the first with a lowercase initial, e.g.
            // "Reboot" and "reboot".
            SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
            Reload = mnp["Reload", "reload"];
            Rename = mnp["Rename", "rename"];
            Destroy = mnp["Destroy", "destroy"];
            QueryConnectionInfo = mnp["QueryConnectionInfo", "queryConnectionInfo"];
            UpdateSystemResources = mnp["UpdateSystemResources", "updateSystemResources"];
            Reconnect = mnp["Reconnect", "reconnect"];
            Disconnect = mnp["Disconnect", "disconnect"];
            EnterMaintenanceMode = mnp["EnterMaintenanceMode", "enterMaintenanceMode"];
            ExitMaintenanceMode = mnp["ExitMaintenanceMode", "exitMaintenanceMode"];
            Reboot = mnp["Reboot", "reboot"];
            Shutdown = mnp["Shutdown", "shutdown"];
            EnterStandbyMode = mnp["EnterStandbyMode", "enterStandbyMode"];
            ExitStandbyMode = mnp["ExitStandbyMode", "exitStandbyMode"];
            QueryOverhead = mnp["QueryOverhead", "queryOverhead"];
            QueryOverheadEx = mnp["QueryOverheadEx", "queryOverheadEx"];
            ReconfigureDAS = mnp["ReconfigureDAS", "reconfigureDAS"];
            RetrievePatchManager = mnp["RetrievePatchManager", "retrievePatchManager"];
            UpdateFlags = mnp["UpdateFlags", "updateFlags"];
            SendWakeOnLanPacket = mnp["SendWakeOnLanPacket", "sendWakeOnLanPacket"];
            DisableAdmin = mnp["DisableAdmin", "disableAdmin"];
            EnableAdmin = mnp["EnableAdmin", "enableAdmin"];
            UpdateManagementServerIp = mnp["UpdateManagementServerIp", "updateManagementServerIp"];
            AcquireCimServicesTicket = mnp["AcquireCimServicesTicket", "acquireCimServicesTicket"];
            // Accessor lookups: both indexer arguments are identical, so for example GetRuntime
            // looks up "GetRuntime" twice.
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
            GetRuntime = mnp["GetRuntime", "GetRuntime"];
            GetSummary = mnp["GetSummary", "GetSummary"];
            GetHardware = mnp["GetHardware", "GetHardware"];
            GetCapability = mnp["GetCapability", "GetCapability"];
            GetConfigManager = mnp["GetConfigManager", "GetConfigManager"];
            GetConfig = mnp["GetConfig", "GetConfig"];
            GetVm = mnp["GetVm", "GetVm"];
            GetDatastore = mnp["GetDatastore", "GetDatastore"];
            GetNetwork = mnp["GetNetwork", "GetNetwork"];
            GetDatastoreBrowser = mnp["GetDatastoreBrowser", "GetDatastoreBrowser"];
            GetSystemResources = mnp["GetSystemResources", "GetSystemResources"];
        }
        
        #endregion
        
        #region Properties

        /// <summary>
        /// Runtime through SystemResources each allocate a new wrapper on every read and leave this
        /// object's path unchanged. Each segment is the member name with a lowercase first letter,
        /// e.g. "runtime".
        /// </summary>
        public Wellemex.Host.RuntimeInfo Runtime {
            get { return new Wellemex.Host.RuntimeInfo(this._Provider, _Path + _Resolver + "runtime"); }
        }

        public Wellemex.Host.Summary Summary {
            get { return new Wellemex.Host.Summary(this._Provider, _Path + _Resolver + "summary"); }
        }

        public Wellemex.Host.HardwareInfo Hardware {
            get { return new Wellemex.Host.HardwareInfo(this._Provider, _Path + _Resolver + "hardware"); }
        }

        public Wellemex.Host.Capability Capability {
            get { return new Wellemex.Host.Capability(this._Provider, _Path + _Resolver + "capability"); }
        }

        /// <summary>
        /// ConfigManager and Config use different segments, "configManager" and "config", and
        /// different wrapper types, so their paths never share a final segment.
        /// </summary>
        public Wellemex.Host.ConfigManager ConfigManager {
            get { return new Wellemex.Host.ConfigManager(this._Provider, _Path + _Resolver + "configManager"); }
        }

        public Wellemex.Host.ConfigInfo Config {
            get { return new Wellemex.Host.ConfigInfo(this._Provider, _Path + _Resolver + "config"); }
        }

        /// <summary>
        /// Vm, Datastore and Network return array wrappers, so their paths end at the collection
        /// itself. Any further step goes through the array type's own members.
        /// </summary>
        public VirtualMachineArray Vm {
            get { return new VirtualMachineArray(this._Provider, _Path + _Resolver + "vm"); }
        }

        public DatastoreArray Datastore {
            get { return new DatastoreArray(this._Provider, _Path + _Resolver + "datastore"); }
        }

        public NetworkArray Network {
            get { return new NetworkArray(this._Provider, _Path + _Resolver + "network"); }
        }

        /// <summary>
        /// Returns a Host-namespace wrapper with the segment "datastoreBrowser". Its path hangs off
        /// this host's path, not off any Datastore path.
        /// </summary>
        public Wellemex.Host.DatastoreBrowser DatastoreBrowser {
            get { return new Wellemex.Host.DatastoreBrowser(this._Provider, _Path + _Resolver + "datastoreBrowser"); }
        }

        public Wellemex.Host.SystemResourceInfo SystemResources {
            get { return new Wellemex.Host.SystemResourceInfo(this._Provider, _Path + _Resolver + "systemResources"); }
        }

        #endregion
    }
    
    /// <summary>
    /// Wraps a path to an array of mirrored hosts. It derives from PropertyContainer, not
    /// HostSystem, and exposes only keyed access and a length.
    /// </summary>
    public class HostSystemArray : PropertyContainer
    {
        
        public HostSystemArray(Type pt, string pp) : base(pt, pp) { }
        
        /// <summary>
        /// Builds the element path as _Path plus QK(key), with no _Resolver inserted, unlike named
        /// members. The returned HostSystem then chains its own getters from that element path.
        /// </summary>
        public HostSystem this[global::Wellemex.HostSystem key]
        {
            get { return new HostSystem(this._Provider, _Path + QK(key)); }
        }
        
        /// <summary>
        /// Treats "length" as a named member of the array path, joined with _Resolver like any
        /// other property.
        /// </summary>
        public PropertyPath Length {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
        }
    }
}
