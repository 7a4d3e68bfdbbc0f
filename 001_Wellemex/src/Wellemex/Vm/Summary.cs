/*
 * Bundles the details of a virtual machine into one serializable data object: a machine reference,
 * runtime info, guest, configuration and statistics parts, an overall status and custom values.
 * The guest, configuration and statistics parts are data objects nested in the class, and each has
 * a typed array class. Every data object is created through its static NewInstance, which asks
 * DataObject.New for the exact type and casts the result. Its properties are then filled through
 * protected internal setters, so only code in this assembly or a derived class can write them.
 * Every property carries a FilteredAs attribute holding its name in lower camel case, and some
 * also carry Optional.
 */
namespace Wellemex.Vm {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// Each of the seven properties is a plain wrapper over one field, and whatever is assigned is
    /// stored as given with no checks.
    /// </summary>
    [System.Serializable()]
    public class Summary : DynamicData {
        
        protected VirtualMachine mVm;
        
        protected RuntimeInfo mRuntime;
        
        protected Wellemex.Vm.Summary.GuestSummary mGuest;
        
        protected Wellemex.Vm.Summary.ConfigSummary mConfig;
        
        protected Wellemex.Vm.Summary.QuickStats mQuickStats_;
        
        protected ManagedEntity.Status mOverallStatus;
        
        protected CustomFieldsManager.ValueArray mCustomValue;
        
        /// <summary>
        /// Hides the inherited NewInstance so callers get a Summary directly: it passes
        /// typeof(Summary) to DataObject.New and casts, and the cast throws InvalidCastException if
        /// New returns any other type.
        /// </summary>
        public new static Summary NewInstance() {
            return ((Summary)(VirtualInfrastructure.DataObject.New(typeof(Summary))));
        }
        
        /// <summary>
        /// Optional marks Vm, Guest and CustomValue, while Runtime, Config, QuickStats_ and
        /// OverallStatus carry no Optional attribute.
        /// </summary>
        [FilteredAs("vm")]
        [Optional()]
        public VirtualMachine Vm {
            get {
                return this.mVm;
            }
            // protected internal means this setter can be called from this assembly or from a
            // class deriving from Summary, and outside code can only read the value.
            protected internal set {
                this.mVm = value;
            }
        }
        
        [FilteredAs("runtime")]
        public RuntimeInfo Runtime {
            get {
                return this.mRuntime;
            }
            protected internal set {
                this.mRuntime = value;
            }
        }
        
        [FilteredAs("guest")]
        [Optional()]
        public Wellemex.Vm.Summary.GuestSummary Guest {
            get {
                return this.mGuest;
            }
            protected internal set {
                this.mGuest = value;
            }
        }
        
        [FilteredAs("config")]
        public Wellemex.Vm.Summary.ConfigSummary Config {
            get {
                return this.mConfig;
            }
            protected internal set {
                this.mConfig = value;
            }
        }
        
        /// <summary>
        /// The property's type is the nested Summary.QuickStats class, and its FilteredAs name
        /// drops the trailing underscore and reads quickStats.
        /// </summary>
        [FilteredAs("quickStats")]
        public Wellemex.Vm.Summary.QuickStats QuickStats_ {
            get {
                return this.mQuickStats_;
            }
            protected internal set {
                this.mQuickStats_ = value;
            }
        }
        
        [FilteredAs("overallStatus")]
        public ManagedEntity.Status OverallStatus {
            get {
                return this.mOverallStatus;
            }
            protected internal set {
                this.mOverallStatus = value;
            }
        }
        
        [FilteredAs("customValue")]
        [Optional()]
        public CustomFieldsManager.ValueArray CustomValue {
            get {
                return this.mCustomValue;
            }
            protected internal set {
                this.mCustomValue = value;
            }
        }
        
        /// <summary>
        /// Holds the configuration part of a Summary: a name, a template flag and a path that start
        /// out filled, six IntOptional counts and sizes, and four optional strings.
        /// </summary>
        [System.Serializable()]
        public class ConfigSummary : DynamicData {
            
            /// <summary>
            /// Starts as an empty string, like mVmPathName, so Name reads "" rather than null until
            /// it is set; the optional string fields below have no initializer and read null.
            /// </summary>
            protected string mName = "";
            
            protected bool mTemplate;
            
            protected string mVmPathName = "";
            
            /// <summary>
            /// None of the six IntOptional fields has an initializer, and each is replaced only
            /// through its protected internal setter.
            /// </summary>
            protected VirtualInfrastructure.IntOptional mMemorySizeMB;
            
            protected VirtualInfrastructure.IntOptional mCpuReservation;
            
            protected VirtualInfrastructure.IntOptional mMemoryReservation;
            
            protected VirtualInfrastructure.IntOptional mNumCpu;
            
            protected VirtualInfrastructure.IntOptional mNumEthernetCards;
            
            protected VirtualInfrastructure.IntOptional mNumVirtualDisks;
            
            protected string mUuid;
            
            protected string mGuestId;
            
            protected string mGuestFullName;
            
            protected string mAnnotation;
            
            /// <summary>
            /// Uses the same pattern as Summary.NewInstance, passing typeof(ConfigSummary) to
            /// DataObject.New and casting the result.
            /// </summary>
            public new static ConfigSummary NewInstance() {
                return ((ConfigSummary)(VirtualInfrastructure.DataObject.New(typeof(ConfigSummary))));
            }
            
            [FilteredAs("name")]
            public string Name {
                get {
                    return this.mName;
                }
                protected internal set {
                    this.mName = value;
                }
            }
            
            /// <summary>
            /// Template is the only bool here and carries no Optional attribute, so unlike the
            /// IntOptional members it has no third state and reads false until set.
            /// </summary>
            [FilteredAs("template")]
            public bool Template {
                get {
                    return this.mTemplate;
                }
                protected internal set {
                    this.mTemplate = value;
                }
            }
            
            [FilteredAs("vmPathName")]
            public string VmPathName {
                get {
                    return this.mVmPathName;
                }
                protected internal set {
                    this.mVmPathName = value;
                }
            }
            
            /// <summary>
            /// Every IntOptional property in this class is marked Optional; only Name, Template and
            /// VmPathName lack the attribute.
            /// </summary>
            [FilteredAs("memorySizeMB")]
            [Optional()]
            public VirtualInfrastructure.IntOptional MemorySizeMB {
                get {
                    return this.mMemorySizeMB;
                }
                protected internal set {
                    this.mMemorySizeMB = value;
                }
            }
            
            [FilteredAs("cpuReservation")]
            [Optional()]
            public VirtualInfrastructure.IntOptional CpuReservation {
                get {
                    return this.mCpuReservation;
                }
                protected internal set {
                    this.mCpuReservation = value;
                }
            }
            
            [FilteredAs("memoryReservation")]
            [Optional()]
            public VirtualInfrastructure.IntOptional MemoryReservation {
                get {
                    return this.mMemoryReservation;
                }
                protected internal set {
                    this.mMemoryReservation = value;
                }
            }
            
            [FilteredAs("numCpu")]
            [Optional()]
            public VirtualInfrastructure.IntOptional NumCpu {
                get {
                    return this.mNumCpu;
                }
                protected internal set {
                    this.mNumCpu = value;
                }
            }
            
            [FilteredAs("numEthernetCards")]
            [Optional()]
            public VirtualInfrastructure.IntOptional NumEthernetCards {
                get {
                    return this.mNumEthernetCards;
                }
                protected internal set {
                    this.mNumEthernetCards = value;
                }
            }
            
            [FilteredAs("numVirtualDisks")]
            [Optional()]
            public VirtualInfrastructure.IntOptional NumVirtualDisks {
                get {
                    return this.mNumVirtualDisks;
                }
                protected internal set {
                    this.mNumVirtualDisks = value;
                }
            }
            
            /// <summary>
            /// Stored as a plain string, and nothing here checks its format.
            /// </summary>
            [FilteredAs("uuid")]
            [Optional()]
            public string Uuid {
                get {
                    return this.mUuid;
                }
                protected internal set {
                    this.mUuid = value;
                }
            }
            
            [FilteredAs("guestId")]
            [Optional()]
            public string GuestId {
                get {
                    return this.mGuestId;
                }
                protected internal set {
                    this.mGuestId = value;
                }
            }
            
            [FilteredAs("guestFullName")]
            [Optional()]
            public string GuestFullName {
                get {
                    return this.mGuestFullName;
                }
                protected internal set {
                    this.mGuestFullName = value;
                }
            }
            
            [FilteredAs("annotation")]
            [Optional()]
            public string Annotation {
                get {
                    return this.mAnnotation;
                }
                protected internal set {
                    this.mAnnotation = value;
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper over ArrayObject that stores ConfigSummary items as object and casts them
        /// back on read; the capacity constructor passes its number straight to the base.
        /// </summary>
        [System.Serializable()]
        public class ConfigSummaryArray : VirtualInfrastructure.ArrayObject {
            
            public ConfigSummaryArray() {
            }

            public ConfigSummaryArray(int capacity) : 
                    base(capacity) {
            }
            
            /// <summary>
            /// The constructor is internal, so outside code can build one from an array only
            /// through the implicit conversion below.
            /// </summary>
            internal ConfigSummaryArray(ConfigSummary[] c) : 
                    base(c) {
            }
            
            /// <summary>
            /// Lets a ConfigSummary[] be assigned wherever a ConfigSummaryArray is expected, by
            /// handing the array to the internal constructor.
            /// </summary>
            public static implicit operator ConfigSummaryArray(ConfigSummary[] rhs) {
                return new ConfigSummaryArray(rhs);
            }
            
            /// <summary>
            /// Hides the base indexer with a typed, get-only one; the cast throws
            /// InvalidCastException if the element at index is not a ConfigSummary.
            /// </summary>
            public new ConfigSummary this[int index] {
                get {
                    return ((ConfigSummary)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The cast to object sends the call to the base Append(object). Without it, overload
            /// resolution picks this typed Append again, and the call recurses until the stack
            /// overflows.
            /// </summary>
            public void Append(ConfigSummary item) {
                this.Append(((object)(item)));
            }
            
            /// <summary>
            /// Uses the same object cast as Append, so the call reaches the base Insert and does
            /// not recurse.
            /// </summary>
            public void Insert(int index, ConfigSummary val) {
                this.Insert(index, ((object)(val)));
            }
            
            /// <summary>
            /// The object cast routes this to the base Remove, for the same reason as in Append.
            /// </summary>
            public void Remove(ConfigSummary item) {
                this.Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Holds the statistics part of a Summary: five IntOptional readings, all marked Optional,
        /// and a guest heartbeat status with no Optional attribute.
        /// </summary>
        [System.Serializable()]
        public class QuickStats : DynamicData {
            
            protected VirtualInfrastructure.IntOptional mOverallCpuUsage;
            
            protected VirtualInfrastructure.IntOptional mGuestMemoryUsage;
            
            protected VirtualInfrastructure.IntOptional mHostMemoryUsage;
            
            /// <summary>
            /// Uses the same ManagedEntity.Status type as Summary.OverallStatus, but the two are
            /// separate fields that nothing here links.
            /// </summary>
            protected ManagedEntity.Status mGuestHeartbeatStatus;
            
            protected VirtualInfrastructure.IntOptional mDistributedCpuEntitlement;
            
            protected VirtualInfrastructure.IntOptional mDistributedMemoryEntitlement;
            
            /// <summary>
            /// Passes typeof(QuickStats) to DataObject.New and casts the result, like the other
            /// NewInstance methods.
            /// </summary>
            public new static QuickStats NewInstance() {
                return ((QuickStats)(VirtualInfrastructure.DataObject.New(typeof(QuickStats))));
            }
            
            [FilteredAs("overallCpuUsage")]
            [Optional()]
            public VirtualInfrastructure.IntOptional OverallCpuUsage {
                get {
                    return this.mOverallCpuUsage;
                }
                protected internal set {
                    this.mOverallCpuUsage = value;
                }
            }
            
            [FilteredAs("guestMemoryUsage")]
            [Optional()]
            public VirtualInfrastructure.IntOptional GuestMemoryUsage {
                get {
                    return this.mGuestMemoryUsage;
                }
                protected internal set {
                    this.mGuestMemoryUsage = value;
                }
            }
            
            [FilteredAs("hostMemoryUsage")]
            [Optional()]
            public VirtualInfrastructure.IntOptional HostMemoryUsage {
                get {
                    return this.mHostMemoryUsage;
                }
                protected internal set {
                    this.mHostMemoryUsage = value;
                }
            }
            
            [FilteredAs("guestHeartbeatStatus")]
            public ManagedEntity.Status GuestHeartbeatStatus {
                get {
                    return this.mGuestHeartbeatStatus;
                }
                protected internal set {
                    this.mGuestHeartbeatStatus = value;
                }
            }
            
            [FilteredAs("distributedCpuEntitlement")]
            [Optional()]
            public VirtualInfrastructure.IntOptional DistributedCpuEntitlement {
                get {
                    return this.mDistributedCpuEntitlement;
                }
                protected internal set {
                    this.mDistributedCpuEntitlement = value;
                }
            }
            
            [FilteredAs("distributedMemoryEntitlement")]
            [Optional()]
            public VirtualInfrastructure.IntOptional DistributedMemoryEntitlement {
                get {
                    return this.mDistributedMemoryEntitlement;
                }
                protected internal set {
                    this.mDistributedMemoryEntitlement = value;
                }
            }
        }
        
        /// <summary>
        /// Built the same way as ConfigSummaryArray, but for QuickStats items.
        /// </summary>
        [System.Serializable()]
        public class QuickStatsArray : VirtualInfrastructure.ArrayObject {
            
            public QuickStatsArray() {
            }

            public QuickStatsArray(int capacity) : 
                    base(capacity) {
            }
            
            internal QuickStatsArray(QuickStats[] c) : 
                    base(c) {
            }
            
            public static implicit operator QuickStatsArray(QuickStats[] rhs) {
                return new QuickStatsArray(rhs);
            }
            
            /// <summary>
            /// The cast throws InvalidCastException if the stored element is not a QuickStats.
            /// </summary>
            public new QuickStats this[int index] {
                get {
                    return ((QuickStats)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The object cast reaches the base Append(object); calling Append(item) directly would
            /// pick this overload again and recurse.
            /// </summary>
            public void Append(QuickStats item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, QuickStats val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(QuickStats item) {
                this.Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// Holds the guest part of a Summary: four optional strings and an optional tools status.
        /// No field has an initializer, so every string reads null until it is set.
        /// </summary>
        [System.Serializable()]
        public class GuestSummary : DynamicData {
            
            /// <summary>
            /// ConfigSummary also has GuestId and GuestFullName; the two copies are separate
            /// fields, and nothing here keeps them in step.
            /// </summary>
            protected string mGuestId;
            
            protected string mGuestFullName;
            
            protected GuestInfo.ToolsStatusOptional mToolsStatus;
            
            protected string mHostName;
            
            /// <summary>
            /// Stores a single address as a plain string, and nothing here parses or checks it.
            /// </summary>
            protected string mIpAddress;
            
            public new static GuestSummary NewInstance() {
                return ((GuestSummary)(VirtualInfrastructure.DataObject.New(typeof(GuestSummary))));
            }
            
            [FilteredAs("guestId")]
            [Optional()]
            public string GuestId {
                get {
                    return this.mGuestId;
                }
                protected internal set {
                    this.mGuestId = value;
                }
            }
            
            [FilteredAs("guestFullName")]
            [Optional()]
            public string GuestFullName {
                get {
                    return this.mGuestFullName;
                }
                protected internal set {
                    this.mGuestFullName = value;
                }
            }
            
            /// <summary>
            /// Typed as GuestInfo.ToolsStatusOptional, an optional wrapper, rather than as a bare
            /// status value.
            /// </summary>
            [FilteredAs("toolsStatus")]
            [Optional()]
            public GuestInfo.ToolsStatusOptional ToolsStatus {
                get {
                    return this.mToolsStatus;
                }
                protected internal set {
                    this.mToolsStatus = value;
                }
            }
            
            [FilteredAs("hostName")]
            [Optional()]
            public string HostName {
                get {
                    return this.mHostName;
                }
                protected internal set {
                    this.mHostName = value;
                }
            }
            
            [FilteredAs("ipAddress")]
            [Optional()]
            public string IpAddress {
                get {
                    return this.mIpAddress;
                }
                protected internal set {
                    this.mIpAddress = value;
                }
            }
        }
        
        /// <summary>
        /// Built the same way as ConfigSummaryArray, but for GuestSummary items.
        /// </summary>
        [System.Serializable()]
        public class GuestSummaryArray : VirtualInfrastructure.ArrayObject {
            
            public GuestSummaryArray() {
            }

            public GuestSummaryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal GuestSummaryArray(GuestSummary[] c) : 
                    base(c) {
            }
            
            public static implicit operator GuestSummaryArray(GuestSummary[] rhs) {
                return new GuestSummaryArray(rhs);
            }
            
            /// <summary>
            /// The cast throws InvalidCastException if the element at index is not a GuestSummary.
            /// </summary>
            public new GuestSummary this[int index] {
                get {
                    return ((GuestSummary)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The object cast sends this to the base Append(object) instead of back into this
            /// overload.
            /// </summary>
            public void Append(GuestSummary item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, GuestSummary val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(GuestSummary item) {
                this.Remove(((object)(item)));
            }
        }
    }
}
