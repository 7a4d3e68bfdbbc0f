/*
 * Builds typed, chainable property paths over the Wellemex resource pool, search index, service,
 * session and command types. Each class wraps a path string and offers one getter per mirrored
 * property. A getter creates a new wrapper whose path is the current `_Path`, then `_Resolver`,
 * then the lower-camel segment name, so chained reads such as
 * `ResourcePool.PropertyPath.Runtime.Cpu` grow the string one segment at a time. A static
 * `PropertyPath` property starts a chain from an empty path tied to the class's `MirroredType`.
 * Classes that expose remote operations fill static `MethodName` fields once, in their static
 * constructor, from a `MethodNameProvider` built over that same mirrored type.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
    /// <summary>
    /// Path wrapper for a resource pool. Instance getters extend the path, static `MethodName`
    /// fields name its operations and accessors, and the nested `ResourceUsage`, `RuntimeInfo` and
    /// `Summary` classes describe its structured values. No getter stores state, so one wrapper can
    /// be reused to build any number of sub-paths.
    /// </summary>
    public class ResourcePool : WellemexSupport.MetaTypes.Wellemex.ManagedEntity
    {
        /// <summary>
        /// Only hands its arguments to the base class. The getters below never call this overload
        /// with a `Type` they look up themselves; they pass the inherited `_Provider` and a longer
        /// path string.
        /// </summary>
        public ResourcePool(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        /// <summary>
        /// Entry point for building a path from the pool root. The path is empty, so the first
        /// getter read yields `_Resolver` followed by its segment name. Each read allocates a fresh
        /// root wrapper.
        /// </summary>
        public static WellemexSupport.MetaTypes.Wellemex.ResourcePool PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ResourcePool(MirroredType, @"");
            }
        }
        /// <summary>
        /// The runtime type this wrapper mirrors. The static constructor builds its
        /// `MethodNameProvider` from this field. C# runs static field initializers in textual order
        /// before the static constructor body, so the field is set by then.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.ResourcePool);
        /// <summary>
        /// Starts as null and is assigned exactly once in the static constructor; a static readonly
        /// field may still be assigned there. Reading any of these fields from outside first
        /// triggers the static constructor, so a caller never sees the initial null.
        /// </summary>
        public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
        public static readonly VirtualInfrastructure.MethodName GetValue = null;
        public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
        public static readonly VirtualInfrastructure.MethodName Reload = null;
        public static readonly VirtualInfrastructure.MethodName Rename = null;
        public static readonly VirtualInfrastructure.MethodName Destroy = null;
        public static readonly VirtualInfrastructure.MethodName GetParent = null;
        public static readonly VirtualInfrastructure.MethodName GetCustomValue = null;
        public static readonly VirtualInfrastructure.MethodName GetOverallStatus = null;
        public static readonly VirtualInfrastructure.MethodName GetConfigStatus = null;
        public static readonly VirtualInfrastructure.MethodName GetConfigIssue = null;
        public static readonly VirtualInfrastructure.MethodName GetEffectiveRole = null;
        public static readonly VirtualInfrastructure.MethodName GetPermission = null;
        public static readonly VirtualInfrastructure.MethodName GetName = null;
        public static readonly VirtualInfrastructure.MethodName GetDisabledMethod = null;
        public static readonly VirtualInfrastructure.MethodName GetRecentTask = null;
        public static readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;
        public static readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;
        public static readonly VirtualInfrastructure.MethodName UpdateConfig = null;
        public static readonly VirtualInfrastructure.MethodName MoveInto = null;
        public static readonly VirtualInfrastructure.MethodName UpdateChildResourceConfiguration = null;
        public static readonly VirtualInfrastructure.MethodName CreateResourcePool = null;
        public static readonly VirtualInfrastructure.MethodName DestroyChildren = null;
        public static readonly VirtualInfrastructure.MethodName GetSummary = null;
        public static readonly VirtualInfrastructure.MethodName GetRuntime = null;
        public static readonly VirtualInfrastructure.MethodName GetOwner = null;
        public static readonly VirtualInfrastructure.MethodName GetResourcePool = null;
        public static readonly VirtualInfrastructure.MethodName GetVm = null;
        public static readonly VirtualInfrastructure.MethodName GetConfig = null;
        public static readonly VirtualInfrastructure.MethodName GetChildConfiguration = null;
        /// <summary>
        /// Fills every `MethodName` field from one provider. Each entry passes a Pascal-case name
        /// first and a second name. The assignments run in a different order from the declarations;
        /// each line is independent, so the order has no effect.
        /// </summary>
        static ResourcePool()
        {
            VirtualInfrastructure.MethodNameProvider _mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            // Operations such as `SetCustomValue`, `Reload` and `CreateResourcePool` take a
            // lower-camel second name, for example "Reload" with "reload".
            SetCustomValue = _mnp["SetCustomValue", "setCustomValue"];
            Reload = _mnp["Reload", "reload"];
            Rename = _mnp["Rename", "rename"];
            Destroy = _mnp["Destroy", "destroy"];
            UpdateConfig = _mnp["UpdateConfig", "updateConfig"];
            MoveInto = _mnp["MoveInto", "moveInto"];
            UpdateChildResourceConfiguration = _mnp["UpdateChildResourceConfiguration", "updateChildResourceConfiguration"];
            CreateResourcePool = _mnp["CreateResourcePool", "createResourcePool"];
            DestroyChildren = _mnp["DestroyChildren", "destroyChildren"];
            // Accessor entries such as `GetValue` through `GetChildConfiguration` repeat the
            // Pascal-case name as the second argument instead of lowering its first letter.
            GetValue = _mnp["GetValue", "GetValue"];
            GetAvailableField = _mnp["GetAvailableField", "GetAvailableField"];
            GetParent = _mnp["GetParent", "GetParent"];
            GetCustomValue = _mnp["GetCustomValue", "GetCustomValue"];
            GetOverallStatus = _mnp["GetOverallStatus", "GetOverallStatus"];
            GetConfigStatus = _mnp["GetConfigStatus", "GetConfigStatus"];
            GetConfigIssue = _mnp["GetConfigIssue", "GetConfigIssue"];
            GetEffectiveRole = _mnp["GetEffectiveRole", "GetEffectiveRole"];
            GetPermission = _mnp["GetPermission", "GetPermission"];
            GetName = _mnp["GetName", "GetName"];
            GetDisabledMethod = _mnp["GetDisabledMethod", "GetDisabledMethod"];
            GetRecentTask = _mnp["GetRecentTask", "GetRecentTask"];
            GetDeclaredAlarmState = _mnp["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
            GetTriggeredAlarmState = _mnp["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
            GetSummary = _mnp["GetSummary", "GetSummary"];
            GetRuntime = _mnp["GetRuntime", "GetRuntime"];
            GetOwner = _mnp["GetOwner", "GetOwner"];
            GetResourcePool = _mnp["GetResourcePool", "GetResourcePool"];
            GetVm = _mnp["GetVm", "GetVm"];
            GetConfig = _mnp["GetConfig", "GetConfig"];
            GetChildConfiguration = _mnp["GetChildConfiguration", "GetChildConfiguration"];
        }
        /// <summary>
        /// The trailing underscore is required because C# forbids a member named like the nested
        /// `Summary` class declared in the same type. The path segment is still "summary".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.ResourcePool.Summary Summary_
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ResourcePool.Summary(_Provider, _Path + _Resolver + "summary");
            }
        }
        /// <summary>
        /// Returns the nested `RuntimeInfo` wrapper. For example,
        /// `ResourcePool.PropertyPath.Runtime.Cpu.MaxUsage` builds "" + R + "runtime" + R + "cpu" +
        /// R + "maxUsage", where R is the value of `_Resolver` at each step.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.ResourcePool.RuntimeInfo Runtime
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ResourcePool.RuntimeInfo(_Provider, _Path + _Resolver + "runtime");
            }
        }
        /// <summary>
        /// Moves the chain into a different wrapper type, `ComputeResource`, so later segments
        /// follow that type's getters while the path string keeps growing from here.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.ComputeResource Owner
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ComputeResource(_Provider, _Path + _Resolver + "owner");
            }
        }
        /// <summary>
        /// Named with a trailing underscore because C# does not allow a member to share its
        /// enclosing type's name. The result is the array wrapper, and its indexer selects one
        /// child pool by key.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.ResourcePoolArray ResourcePool_
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ResourcePoolArray(_Provider, _Path + _Resolver + "resourcePool");
            }
        }
        /// <summary>
        /// Array wrapper for the pool's virtual machines, reached under the segment "vm".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.VirtualMachineArray Vm
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.VirtualMachineArray(_Provider, _Path + _Resolver + "vm");
            }
        }
        /// <summary>
        /// The same `ResourceConfigSpec` wrapper is reached from `Summary.Config`. Both paths end
        /// in "config", but this one has no "summary" segment before it.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.ResourceConfigSpec Config
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ResourceConfigSpec(_Provider, _Path + _Resolver + "config");
            }
        }
        /// <summary>
        /// Stops at a plain `PropertyPath`, so no typed getters lead past "childConfiguration".
        /// </summary>
        public VirtualInfrastructure.PropertyPath ChildConfiguration
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "childConfiguration");
            }
        }
        /// <summary>
        /// Describes one kind of usage figure. `RuntimeInfo` reuses it for both `Memory` and `Cpu`,
        /// so its leaf names appear under each of those segments.
        /// </summary>
        public class ResourceUsage : WellemexSupport.MetaTypes.Wellemex.DynamicData
        {
            public ResourceUsage(System.Type pt, System.String pp) :
                base(pt, pp)
            {
            }
            
            /// <summary>
            /// Inside this nested class, `MirroredType` resolves to the nested class's own field,
            /// so the root path is bound to the mirrored nested usage type rather than to the pool
            /// type.
            /// </summary>
            public static ResourceUsage PropertyPath
            {
                get
                {
                    return new ResourceUsage(MirroredType, @"");
                }
            }
            /// <summary>
            /// Hides the outer class's field of the same name for all code inside `ResourceUsage`.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Wellemex.ResourcePool.ResourceUsage);
            /// <summary>
            /// Leaf segment; the result is an untyped `PropertyPath` with no further getters.
            /// </summary>
            public VirtualInfrastructure.PropertyPath ReservationUsed
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservationUsed");
                }
            }
            public VirtualInfrastructure.PropertyPath ReservationUsedForVm
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservationUsedForVm");
                }
            }
            public VirtualInfrastructure.PropertyPath UnreservedForPool
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreservedForPool");
                }
            }
            public VirtualInfrastructure.PropertyPath UnreservedForVm
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreservedForVm");
                }
            }
            public VirtualInfrastructure.PropertyPath OverallUsage
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overallUsage");
                }
            }
            /// <summary>
            /// Example: starting from `RuntimeInfo.PropertyPath.Memory`, this yields "" + R +
            /// "memory" + R + "maxUsage".
            /// </summary>
            public VirtualInfrastructure.PropertyPath MaxUsage
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxUsage");
                }
            }
        }
        /// <summary>
        /// Reached either from `ResourcePool.Runtime` or from `Summary.Runtime`. The two paths
        /// differ only by the "summary" segment that the second one adds.
        /// </summary>
        public class RuntimeInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
        {
            public RuntimeInfo(System.Type pt, System.String pp) :
                base(pt, pp)
            {
            }
            
            public static RuntimeInfo PropertyPath
            {
                get
                {
                    return new RuntimeInfo(MirroredType, @"");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.ResourcePool.RuntimeInfo);
            /// <summary>
            /// Same `ResourceUsage` type as `Cpu`; only the segment name "memory" tells the two
            /// apart in the path.
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.ResourcePool.ResourceUsage Memory
            {
                get
                {
                    return new WellemexSupport.MetaTypes.Wellemex.ResourcePool.ResourceUsage(_Provider, _Path + _Resolver + "memory");
                }
            }
            public WellemexSupport.MetaTypes.Wellemex.ResourcePool.ResourceUsage Cpu
            {
                get
                {
                    return new WellemexSupport.MetaTypes.Wellemex.ResourcePool.ResourceUsage(_Provider, _Path + _Resolver + "cpu");
                }
            }
            /// <summary>
            /// Leaf under "runtime". Together with the pool's `GetOverallStatus` method name, it
            /// makes the overall status reachable both as a property path and as a named method.
            /// </summary>
            public VirtualInfrastructure.PropertyPath OverallStatus
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overallStatus");
                }
            }
        }
        /// <summary>
        /// Groups name, config and runtime under one "summary" segment. It has no method names of
        /// its own.
        /// </summary>
        public class Summary : WellemexSupport.MetaTypes.Wellemex.DynamicData
        {
            public Summary(System.Type pt, System.String pp) :
                base(pt, pp)
            {
            }
            
            public static Summary PropertyPath
            {
                get
                {
                    return new Summary(MirroredType, @"");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.ResourcePool.Summary);
            public VirtualInfrastructure.PropertyPath Name
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
                }
            }
            public WellemexSupport.MetaTypes.Wellemex.ResourceConfigSpec Config
            {
                get
                {
                    return new WellemexSupport.MetaTypes.Wellemex.ResourceConfigSpec(_Provider, _Path + _Resolver + "config");
                }
            }
            /// <summary>
            /// Example: `ResourcePool.PropertyPath.Summary_.Runtime.Memory` builds "" + R +
            /// "summary" + R + "runtime" + R + "memory".
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.ResourcePool.RuntimeInfo Runtime
            {
                get
                {
                    return new WellemexSupport.MetaTypes.Wellemex.ResourcePool.RuntimeInfo(_Provider, _Path + _Resolver + "runtime");
                }
            }
        }
    }
    
    /// <summary>
    /// Collection wrapper reached through `ResourcePool.ResourcePool_`. It has no static root or
    /// mirrored type, so a chain reaches it only from a parent getter.
    /// </summary>
    public class ResourcePoolArray : WellemexSupport.PropertyContainer
    {
        public ResourcePoolArray(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        /// <summary>
        /// Selects one element. Unlike the getters, it appends whatever `QK` returns for the key
        /// directly to `_Path`, with no `_Resolver` before it. The key is the runtime pool object
        /// itself.
        /// </summary>
        public ResourcePool this[global::Wellemex.ResourcePool key]
        {
            get
            {
                return new ResourcePool(_Provider, _Path + QK(key));
            }
        }
        /// <summary>
        /// Leaf for the collection's "length" segment, joined with `_Resolver` like any other
        /// property.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Path wrapper for the search index. It exposes only method names and no property getters, so
    /// any chain that reaches it ends here.
    /// </summary>
    public class SearchIndex : WellemexSupport.PropertyContainer
    {
        public SearchIndex(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.SearchIndex PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.SearchIndex(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.SearchIndex);
        public static readonly VirtualInfrastructure.MethodName FindByUuid = null;
        public static readonly VirtualInfrastructure.MethodName FindByDatastorePath = null;
        public static readonly VirtualInfrastructure.MethodName FindByDnsName = null;
        public static readonly VirtualInfrastructure.MethodName FindByIp = null;
        public static readonly VirtualInfrastructure.MethodName FindByInventoryPath = null;
        public static readonly VirtualInfrastructure.MethodName FindChild = null;
        /// <summary>
        /// All six lookup methods use the lower-camel pairing, for example "FindByIp" with
        /// "findByIp".
        /// </summary>
        static SearchIndex()
        {
            VirtualInfrastructure.MethodNameProvider _mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            FindByUuid = _mnp["FindByUuid", "findByUuid"];
            FindByDatastorePath = _mnp["FindByDatastorePath", "findByDatastorePath"];
            FindByDnsName = _mnp["FindByDnsName", "findByDnsName"];
            FindByIp = _mnp["FindByIp", "findByIp"];
            FindByInventoryPath = _mnp["FindByInventoryPath", "findByInventoryPath"];
            FindChild = _mnp["FindChild", "findChild"];
        }
    }
    
    /// <summary>
    /// Same shape as `ResourcePoolArray`: a keyed indexer that appends `QK(key)` without
    /// `_Resolver`, plus a "length" leaf.
    /// </summary>
    public class SearchIndexArray : WellemexSupport.PropertyContainer
    {
        public SearchIndexArray(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public SearchIndex this[global::Wellemex.SearchIndex key]
        {
            get
            {
                return new SearchIndex(_Provider, _Path + QK(key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Root container that links to the service's manager objects. Every getter moves into another
    /// wrapper type under its own segment, and none of them returns a plain `PropertyPath`.
    /// </summary>
    public class ServiceInstanceContent : WellemexSupport.MetaTypes.Wellemex.DynamicData
    {
        public ServiceInstanceContent(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.ServiceInstanceContent PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ServiceInstanceContent(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.ServiceInstanceContent);
        public WellemexSupport.MetaTypes.Wellemex.Folder RootFolder
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Folder(_Provider, _Path + _Resolver + "rootFolder");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector PropertyCollector
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector(_Provider, _Path + _Resolver + "propertyCollector");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.View.ViewManager ViewManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.View.ViewManager(_Provider, _Path + _Resolver + "viewManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.AboutInfo About
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.AboutInfo(_Provider, _Path + _Resolver + "about");
            }
        }
        /// <summary>
        /// The C# name and the segment differ here: the property `Setting` returns an
        /// `OptionManager` under "setting".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.OptionManager Setting
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Option.OptionManager(_Provider, _Path + _Resolver + "setting");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.UserDirectory UserDirectory
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.UserDirectory(_Provider, _Path + _Resolver + "userDirectory");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.SessionManager SessionManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.SessionManager(_Provider, _Path + _Resolver + "sessionManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.AuthorizationManager AuthorizationManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.AuthorizationManager(_Provider, _Path + _Resolver + "authorizationManager");
            }
        }
        /// <summary>
        /// Shortened C# name: `PerfManager` returns a `PerformanceManager` wrapper under the
        /// segment "perfManager".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.PerformanceManager PerfManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.PerformanceManager(_Provider, _Path + _Resolver + "perfManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager ScheduledTaskManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager(_Provider, _Path + _Resolver + "scheduledTaskManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager AlarmManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Alarm.AlarmManager(_Provider, _Path + _Resolver + "alarmManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.Event.EventManager EventManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Event.EventManager(_Provider, _Path + _Resolver + "eventManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.TaskManager TaskManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.TaskManager(_Provider, _Path + _Resolver + "taskManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.ExtensionManager ExtensionManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ExtensionManager(_Provider, _Path + _Resolver + "extensionManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager CustomizationSpecManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.CustomizationSpecManager(_Provider, _Path + _Resolver + "customizationSpecManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager CustomFieldsManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.CustomFieldsManager(_Provider, _Path + _Resolver + "customFieldsManager");
            }
        }
        /// <summary>
        /// Returns `Host.LocalAccountManager` under the segment "accountManager", so the type name
        /// does not match the segment.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager AccountManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Host.LocalAccountManager(_Provider, _Path + _Resolver + "accountManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.DiagnosticManager DiagnosticManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.DiagnosticManager(_Provider, _Path + _Resolver + "diagnosticManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.LicenseManager LicenseManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.LicenseManager(_Provider, _Path + _Resolver + "licenseManager");
            }
        }
        /// <summary>
        /// The property and its type share the name `SearchIndex`; C# allows this. The result is
        /// the wrapper above, which ends the chain at its method names.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.SearchIndex SearchIndex
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.SearchIndex(_Provider, _Path + _Resolver + "searchIndex");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.FileManager FileManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.FileManager(_Provider, _Path + _Resolver + "fileManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager VirtualDiskManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.VirtualDiskManager(_Provider, _Path + _Resolver + "virtualDiskManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.VirtualizationManager VirtualizationManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.VirtualizationManager(_Provider, _Path + _Resolver + "virtualizationManager");
            }
        }
    }
    
    /// <summary>
    /// Parallel container for internal service objects, built the same way as
    /// `ServiceInstanceContent` but with a separate set of segments.
    /// </summary>
    public class InternalServiceInstanceContent : WellemexSupport.MetaTypes.Wellemex.DynamicData
    {
        public InternalServiceInstanceContent(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.InternalServiceInstanceContent PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.InternalServiceInstanceContent(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.InternalServiceInstanceContent);
        public WellemexSupport.MetaTypes.Wellemex.AgentManager AgentManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.AgentManager(_Provider, _Path + _Resolver + "agentManager");
            }
        }
        /// <summary>
        /// The segment keeps the "ll" prefix as written ("llProvisioningManager"), and the property
        /// name matches it.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager LlProvisioningManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Host.LowLevelProvisioningManager(_Provider, _Path + _Resolver + "llProvisioningManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.Host.DiskManager DiskManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.Host.DiskManager(_Provider, _Path + _Resolver + "diskManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.NfcService NfcService
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.NfcService(_Provider, _Path + _Resolver + "nfcService");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.ProxyService ProxyService
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ProxyService(_Provider, _Path + _Resolver + "proxyService");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager LegacyTemplateManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.LegacyTemplateManager(_Provider, _Path + _Resolver + "legacyTemplateManager");
            }
        }
        public WellemexSupport.MetaTypes.Wellemex.ServiceManager ServiceManager
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ServiceManager(_Provider, _Path + _Resolver + "serviceManager");
            }
        }
    }
    
    /// <summary>
    /// Path wrapper for the service manager. It offers one property leaf and two method names, and
    /// its nested `ServiceInfo` describes the listed entries.
    /// </summary>
    public class ServiceManager : WellemexSupport.PropertyContainer
    {
        public ServiceManager(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.ServiceManager PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ServiceManager(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.ServiceManager);
        public static readonly VirtualInfrastructure.MethodName QueryServiceList = null;
        public static readonly VirtualInfrastructure.MethodName GetService = null;
        /// <summary>
        /// `QueryServiceList` follows the lower-camel pairing, while the accessor `GetService`
        /// repeats its Pascal-case name, the same split seen in `ResourcePool`.
        /// </summary>
        static ServiceManager()
        {
            VirtualInfrastructure.MethodNameProvider _mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            QueryServiceList = _mnp["QueryServiceList", "queryServiceList"];
            GetService = _mnp["GetService", "GetService"];
        }
        /// <summary>
        /// Leaf "service" on the manager. `ServiceInfo` also has a `Service` leaf, so the two paths
        /// differ by whatever segments lead to the `ServiceInfo`.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Service
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "service");
            }
        }
        /// <summary>
        /// Structured entry with name, location, service and description. `SimpleCommand.Entity`
        /// also leads here under the segment "entity".
        /// </summary>
        public class ServiceInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
        {
            public ServiceInfo(System.Type pt, System.String pp) :
                base(pt, pp)
            {
            }
            
            public static ServiceInfo PropertyPath
            {
                get
                {
                    return new ServiceInfo(MirroredType, @"");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.ServiceManager.ServiceInfo);
            public VirtualInfrastructure.PropertyPath ServiceName
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serviceName");
                }
            }
            /// <summary>
            /// Returns a `StringArray` wrapper rather than a leaf, so further segments can be added
            /// after "location".
            /// </summary>
            public WellemexSupport.MetaTypes.StringArray Location
            {
                get
                {
                    return new WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "location");
                }
            }
            public VirtualInfrastructure.PropertyPath Service
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "service");
                }
            }
            public VirtualInfrastructure.PropertyPath Description
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description");
                }
            }
        }
    }
    
    /// <summary>
    /// Keyed collection of service managers with the same indexer and "length" layout as the other
    /// array wrappers.
    /// </summary>
    public class ServiceManagerArray : WellemexSupport.PropertyContainer
    {
        public ServiceManagerArray(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public ServiceManager this[global::Wellemex.ServiceManager key]
        {
            get
            {
                return new ServiceManager(_Provider, _Path + QK(key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Path wrapper for the session manager. Static method names cover the session operations, and
    /// getters reach the session list, the current session, the message and the locale lists.
    /// </summary>
    public class SessionManager : WellemexSupport.PropertyContainer
    {
        public SessionManager(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.SessionManager PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.SessionManager(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.SessionManager);
        public static readonly VirtualInfrastructure.MethodName UpdateMessage = null;
        public static readonly VirtualInfrastructure.MethodName Login = null;
        public static readonly VirtualInfrastructure.MethodName LoginBySSPI = null;
        public static readonly VirtualInfrastructure.MethodName Logout = null;
        public static readonly VirtualInfrastructure.MethodName AcquireLocalTicket = null;
        public static readonly VirtualInfrastructure.MethodName Terminate = null;
        public static readonly VirtualInfrastructure.MethodName SetLocale = null;
        public static readonly VirtualInfrastructure.MethodName LoginExtension = null;
        public static readonly VirtualInfrastructure.MethodName LoginExtensionBySubjectName = null;
        public static readonly VirtualInfrastructure.MethodName ImpersonateUser = null;
        public static readonly VirtualInfrastructure.MethodName SessionIsActive = null;
        public static readonly VirtualInfrastructure.MethodName AcquireCloneTicket = null;
        public static readonly VirtualInfrastructure.MethodName CloneSession = null;
        public static readonly VirtualInfrastructure.MethodName GetSessionList = null;
        public static readonly VirtualInfrastructure.MethodName GetCurrentSession = null;
        public static readonly VirtualInfrastructure.MethodName GetMessage = null;
        public static readonly VirtualInfrastructure.MethodName GetMessageLocaleList = null;
        public static readonly VirtualInfrastructure.MethodName GetSupportedLocaleList = null;
        public static readonly VirtualInfrastructure.MethodName GetDefaultLocale = null;
        /// <summary>
        /// Operations from `UpdateMessage` through `CloneSession` get lower-camel second names, and
        /// the `Get*` accessors repeat their Pascal-case names.
        /// </summary>
        static SessionManager()
        {
            VirtualInfrastructure.MethodNameProvider _mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            UpdateMessage = _mnp["UpdateMessage", "updateMessage"];
            Login = _mnp["Login", "login"];
            LoginBySSPI = _mnp["LoginBySSPI", "loginBySSPI"];
            Logout = _mnp["Logout", "logout"];
            AcquireLocalTicket = _mnp["AcquireLocalTicket", "acquireLocalTicket"];
            Terminate = _mnp["Terminate", "terminate"];
            SetLocale = _mnp["SetLocale", "setLocale"];
            LoginExtension = _mnp["LoginExtension", "loginExtension"];
            LoginExtensionBySubjectName = _mnp["LoginExtensionBySubjectName", "loginExtensionBySubjectName"];
            ImpersonateUser = _mnp["ImpersonateUser", "impersonateUser"];
            SessionIsActive = _mnp["SessionIsActive", "sessionIsActive"];
            AcquireCloneTicket = _mnp["AcquireCloneTicket", "acquireCloneTicket"];
            CloneSession = _mnp["CloneSession", "cloneSession"];
            GetSessionList = _mnp["GetSessionList", "GetSessionList"];
            GetCurrentSession = _mnp["GetCurrentSession", "GetCurrentSession"];
            GetMessage = _mnp["GetMessage", "GetMessage"];
            GetMessageLocaleList = _mnp["GetMessageLocaleList", "GetMessageLocaleList"];
            GetSupportedLocaleList = _mnp["GetSupportedLocaleList", "GetSupportedLocaleList"];
            GetDefaultLocale = _mnp["GetDefaultLocale", "GetDefaultLocale"];
        }
        /// <summary>
        /// Leads to `UserSessionArray`, whose indexer keys elements by each session's `Key` rather
        /// than by the session object.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.UserSessionArray SessionList
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.UserSessionArray(_Provider, _Path + _Resolver + "sessionList");
            }
        }
        /// <summary>
        /// A single `UserSession` wrapper under "currentSession"; no indexer step comes in between.
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.UserSession CurrentSession
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.UserSession(_Provider, _Path + _Resolver + "currentSession");
            }
        }
        public VirtualInfrastructure.PropertyPath Message
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "message");
            }
        }
        public WellemexSupport.MetaTypes.StringArray MessageLocaleList
        {
            get
            {
                return new WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "messageLocaleList");
            }
        }
        public WellemexSupport.MetaTypes.StringArray SupportedLocaleList
        {
            get
            {
                return new WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "supportedLocaleList");
            }
        }
        public VirtualInfrastructure.PropertyPath DefaultLocale
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultLocale");
            }
        }
        /// <summary>
        /// Nested structure with two leaf segments, "userName" and "passwordFilePath". It is not
        /// reached by any getter in this file, only through its own static `PropertyPath`.
        /// </summary>
        public class LocalTicket : WellemexSupport.MetaTypes.Wellemex.DynamicData
        {
            public LocalTicket(System.Type pt, System.String pp) :
                base(pt, pp)
            {
            }
            
            public static LocalTicket PropertyPath
            {
                get
                {
                    return new LocalTicket(MirroredType, @"");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.SessionManager.LocalTicket);
            public VirtualInfrastructure.PropertyPath UserName
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userName");
                }
            }
            public VirtualInfrastructure.PropertyPath PasswordFilePath
            {
                get
                {
                    return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "passwordFilePath");
                }
            }
        }
    }
    
    /// <summary>
    /// Keyed collection of session managers, following the common array layout.
    /// </summary>
    public class SessionManagerArray : WellemexSupport.PropertyContainer
    {
        public SessionManagerArray(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public SessionManager this[global::Wellemex.SessionManager key]
        {
            get
            {
                return new SessionManager(_Provider, _Path + QK(key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Path wrapper for one user session; every property here is an untyped leaf.
    /// </summary>
    public class UserSession : WellemexSupport.MetaTypes.Wellemex.DynamicData
    {
        public UserSession(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.UserSession PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.UserSession(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.UserSession);
        /// <summary>
        /// Besides being a leaf, the name `Key` matches the member that `UserSessionArray`'s
        /// indexer reads from the runtime session to build its key segment.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Key
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key");
            }
        }
        public VirtualInfrastructure.PropertyPath UserName
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "userName");
            }
        }
        public VirtualInfrastructure.PropertyPath FullName
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "fullName");
            }
        }
        public VirtualInfrastructure.PropertyPath LoginTime
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "loginTime");
            }
        }
        public VirtualInfrastructure.PropertyPath LastActiveTime
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastActiveTime");
            }
        }
        public VirtualInfrastructure.PropertyPath Locale
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "locale");
            }
        }
        public VirtualInfrastructure.PropertyPath MessageLocale
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "messageLocale");
            }
        }
    }
    
    /// <summary>
    /// Collection reached through `SessionManager.SessionList`. It is the only array wrapper here
    /// whose indexer does not pass the element itself to `QK`.
    /// </summary>
    public class UserSessionArray : WellemexSupport.PropertyContainer
    {
        public UserSessionArray(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        /// <summary>
        /// Passes `key.Key` to `QK` instead of the session object, so a null `key` throws
        /// `NullReferenceException` before `QK` runs. Two sessions with equal `Key` values produce
        /// the same path.
        /// </summary>
        public UserSession this[global::Wellemex.UserSession key]
        {
            get
            {
                return new UserSession(_Provider, _Path + QK(key.Key));
            }
        }
        public VirtualInfrastructure.PropertyPath Length
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
            }
        }
    }
    
    /// <summary>
    /// Structure with two leaf segments, "shares" and "level".
    /// </summary>
    public class SharesInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
    {
        public SharesInfo(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.SharesInfo PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.SharesInfo(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.SharesInfo);
        public VirtualInfrastructure.PropertyPath Shares
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shares");
            }
        }
        /// <summary>
        /// The C# name carries a trailing underscore, but the segment is plain "level".
        /// </summary>
        public VirtualInfrastructure.PropertyPath Level_
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "level");
            }
        }
    }
    
    /// <summary>
    /// Path wrapper for a command object. It exposes method names plus getters for its encoding
    /// type and entity.
    /// </summary>
    public class SimpleCommand : WellemexSupport.PropertyContainer
    {
        public SimpleCommand(System.Type pt, System.String pp) :
            base(pt, pp)
        {
        }
        
        public static WellemexSupport.MetaTypes.Wellemex.SimpleCommand PropertyPath
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.SimpleCommand(MirroredType, @"");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.SimpleCommand);
        public static readonly VirtualInfrastructure.MethodName Execute = null;
        public static readonly VirtualInfrastructure.MethodName GetEncodingType = null;
        public static readonly VirtualInfrastructure.MethodName GetEntity = null;
        /// <summary>
        /// `Execute` gets the identical second name "Execute", the pairing used for the `Get*`
        /// accessors elsewhere, not the lower-camel form the other operations in this file receive.
        /// </summary>
        static SimpleCommand()
        {
            VirtualInfrastructure.MethodNameProvider _mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);
            Execute = _mnp["Execute", "Execute"];
            GetEncodingType = _mnp["GetEncodingType", "GetEncodingType"];
            GetEntity = _mnp["GetEntity", "GetEntity"];
        }
        public VirtualInfrastructure.PropertyPath EncodingType
        {
            get
            {
                return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "encodingType");
            }
        }
        /// <summary>
        /// Crosses into `ServiceManager.ServiceInfo`, so chains such as
        /// `SimpleCommand.PropertyPath.Entity.Location` continue with that type's getters after
        /// "entity".
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.ServiceManager.ServiceInfo Entity
        {
            get
            {
                return new WellemexSupport.MetaTypes.Wellemex.ServiceManager.ServiceInfo(_Provider, _Path + _Resolver + "entity");
            }
        }
    }
}
