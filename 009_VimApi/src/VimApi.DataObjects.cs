namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AboutInfo : DynamicData {
        public string name;
        
        public string fullName;
        
        public string vendor;
        
        public string version;
        
        public string build;
        
        public string localeVersion;
        
        public string localeBuild;
        
        public string osType;
        
        public string productLineId;
        
        public string apiType;
        
        public string apiVersion;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateTaskAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RunScriptAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendEmailAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendSNMPAction))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class Action : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AfterStartupTaskScheduler : TaskScheduler {
        public int minute;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AlarmSetting : DynamicData {
        public int toleranceRange;
        
        public int reportingFrequency;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AlarmState : DynamicData {
        public string key;
        
        public ManagedObjectReference entity;
        
        public ManagedObjectReference alarm;
        
        public ManagedEntityStatus overallStatus;
        
        public System.DateTime time;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDpmHostConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCpuIdInfoSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ArrayUpdateSpec : DynamicData {
        public ArrayUpdateOperation operation;
        
        public object removeKey;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AuthorizationDescription : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("privilege")]
        public ElementDescription[] privilege;
        
        [System.Xml.Serialization.XmlElementAttribute("privilegeGroup")]
        public ElementDescription[] privilegeGroup;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AuthorizationPrivilege : DynamicData {
        public string privId;
        
        public bool onParent;
        
        public string name;
        
        public string privGroupName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AuthorizationRole : DynamicData {
        public int roleId;
        
        public bool system;
        
        public string name;
        
        public Description info;
        
        [System.Xml.Serialization.XmlElementAttribute("privilege")]
        public string[] privilege;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AutoStartDefaults : DynamicData {
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public int startDelay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startDelaySpecified;
        
        public int stopDelay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stopDelaySpecified;
        
        public bool waitForHeartbeat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool waitForHeartbeatSpecified;
        
        public string stopAction;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class AutoStartPowerInfo : DynamicData {
        public ManagedObjectReference key;
        
        public int startOrder;
        
        public int startDelay;
        
        public AutoStartWaitHeartbeatSetting waitForHeartbeat;
        
        public string startAction;
        
        public int stopDelay;
        
        public string stopAction;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class BoolOption : OptionType {
        public bool supported;
        
        public bool defaultValue;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ChoiceOption : OptionType {
        [System.Xml.Serialization.XmlElementAttribute("choiceInfo")]
        public ElementDescription[] choiceInfo;
        
        public int defaultIndex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultIndexSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostPowerAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterInitialPlacementAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterMigrationAction))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterAction : DynamicData {
        public string type;
        
        public ManagedObjectReference target;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterAffinityRuleSpec : ClusterRuleInfo {
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public ManagedObjectReference[] vm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterAntiAffinityRuleSpec : ClusterRuleInfo {
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public ManagedObjectReference[] vm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterAttemptedVmInfo : DynamicData {
        public ManagedObjectReference vm;
        
        public ManagedObjectReference task;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterConfigSpec : DynamicData {
        public ClusterDasConfigInfo dasConfig;
        
        [System.Xml.Serialization.XmlElementAttribute("dasVmConfigSpec")]
        public ClusterDasVmConfigSpec[] dasVmConfigSpec;
        
        public ClusterDrsConfigInfo drsConfig;
        
        [System.Xml.Serialization.XmlElementAttribute("drsVmConfigSpec")]
        public ClusterDrsVmConfigSpec[] drsVmConfigSpec;
        
        [System.Xml.Serialization.XmlElementAttribute("rulesSpec")]
        public ClusterRuleSpec[] rulesSpec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterConfigSpecEx : ComputeResourceConfigSpec {
        public ClusterDasConfigInfo dasConfig;
        
        [System.Xml.Serialization.XmlElementAttribute("dasVmConfigSpec")]
        public ClusterDasVmConfigSpec[] dasVmConfigSpec;
        
        public ClusterDrsConfigInfo drsConfig;
        
        [System.Xml.Serialization.XmlElementAttribute("drsVmConfigSpec")]
        public ClusterDrsVmConfigSpec[] drsVmConfigSpec;
        
        [System.Xml.Serialization.XmlElementAttribute("rulesSpec")]
        public ClusterRuleSpec[] rulesSpec;
        
        public ClusterDpmConfigInfo dpmConfig;
        
        [System.Xml.Serialization.XmlElementAttribute("dpmHostConfigSpec")]
        public ClusterDpmHostConfigSpec[] dpmHostConfigSpec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDasConfigInfo : DynamicData {
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public int failoverLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failoverLevelSpecified;
        
        public bool admissionControlEnabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool admissionControlEnabledSpecified;
        
        public ClusterDasVmSettings defaultVmSettings;
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public OptionValue[] option;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDasVmConfigInfo : DynamicData {
        public ManagedObjectReference key;
        
        public DasVmPriority restartPriority;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restartPrioritySpecified;
        
        public bool powerOffOnIsolation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOffOnIsolationSpecified;
        
        public ClusterDasVmSettings dasSettings;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDasVmConfigSpec : ArrayUpdateSpec {
        public ClusterDasVmConfigInfo info;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDasVmSettings : DynamicData {
        public string restartPriority;
        
        public string isolationResponse;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDpmConfigInfo : DynamicData {
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public DpmBehavior defaultDpmBehavior;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultDpmBehaviorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public OptionValue[] option;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDpmHostConfigInfo : DynamicData {
        public ManagedObjectReference key;
        
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public DpmBehavior behavior;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool behaviorSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDpmHostConfigSpec : ArrayUpdateSpec {
        public ClusterDpmHostConfigInfo info;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDrsConfigInfo : DynamicData {
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public DrsBehavior defaultVmBehavior;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultVmBehaviorSpecified;
        
        public int vmotionRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vmotionRateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public OptionValue[] option;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDrsMigration : DynamicData {
        public string key;
        
        public System.DateTime time;
        
        public ManagedObjectReference vm;
        
        public int cpuLoad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuLoadSpecified;
        
        public long memoryLoad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryLoadSpecified;
        
        public ManagedObjectReference source;
        
        public int sourceCpuLoad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceCpuLoadSpecified;
        
        public long sourceMemoryLoad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceMemoryLoadSpecified;
        
        public ManagedObjectReference destination;
        
        public int destinationCpuLoad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationCpuLoadSpecified;
        
        public long destinationMemoryLoad;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool destinationMemoryLoadSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDrsVmConfigInfo : DynamicData {
        public ManagedObjectReference key;
        
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public DrsBehavior behavior;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool behaviorSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterDrsVmConfigSpec : ArrayUpdateSpec {
        public ClusterDrsVmConfigInfo info;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterHostPowerAction : ClusterAction {
        public HostPowerOperationType operationType;
        
        public int powerConsumptionWatt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerConsumptionWattSpecified;
        
        public int cpuCapacityMHz;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cpuCapacityMHzSpecified;
        
        public int memCapacityMB;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memCapacityMBSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterHostRecommendation : DynamicData {
        public ManagedObjectReference host;
        
        public int rating;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterInitialPlacementAction : ClusterAction {
        public ManagedObjectReference targetHost;
        
        public ManagedObjectReference pool;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterMigrationAction : ClusterAction {
        public ClusterDrsMigration drsMigration;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterNotAttemptedVmInfo : DynamicData {
        public ManagedObjectReference vm;
        
        public LocalizedMethodFault fault;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterPowerOnVmResult : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("attempted")]
        public ClusterAttemptedVmInfo[] attempted;
        
        [System.Xml.Serialization.XmlElementAttribute("notAttempted")]
        public ClusterNotAttemptedVmInfo[] notAttempted;
        
        [System.Xml.Serialization.XmlElementAttribute("recommendations")]
        public ClusterRecommendation[] recommendations;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterRecommendation : DynamicData {
        public string key;
        
        public string type;
        
        public System.DateTime time;
        
        public int rating;
        
        public string reason;
        
        public string reasonText;
        
        [System.Xml.Serialization.XmlElementAttribute("prerequisite")]
        public string[] prerequisite;
        
        [System.Xml.Serialization.XmlElementAttribute("action")]
        public ClusterAction[] action;
        
        public ManagedObjectReference target;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAffinityRuleSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAntiAffinityRuleSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterRuleInfo : DynamicData {
        public int key;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool keySpecified;
        
        public ManagedEntityStatus status;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusSpecified;
        
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterRuleSpec : ArrayUpdateSpec {
        public ClusterRuleInfo info;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ClusterTransitionalEVCManagerEVCMode : ElementDescription {
        public string vendor;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigSpecEx))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ComputeResourceConfigSpec : DynamicData {
        public string vmSwapPlacement;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ComputeResourceEventArgument : EntityEventArgument {
        public ManagedObjectReference computeResource;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ConfigTarget : DynamicData {
        public int numCpus;
        
        public int numCpuCores;
        
        public int numNumaNodes;
        
        [System.Xml.Serialization.XmlElementAttribute("datastore")]
        public VirtualMachineDatastoreInfo[] datastore;
        
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public VirtualMachineNetworkInfo[] network;
        
        [System.Xml.Serialization.XmlElementAttribute("cdRom")]
        public VirtualMachineCdromInfo[] cdRom;
        
        [System.Xml.Serialization.XmlElementAttribute("serial")]
        public VirtualMachineSerialInfo[] serial;
        
        [System.Xml.Serialization.XmlElementAttribute("parallel")]
        public VirtualMachineParallelInfo[] parallel;
        
        [System.Xml.Serialization.XmlElementAttribute("sound")]
        public VirtualMachineSoundInfo[] sound;
        
        [System.Xml.Serialization.XmlElementAttribute("usb")]
        public VirtualMachineUsbInfo[] usb;
        
        [System.Xml.Serialization.XmlElementAttribute("floppy")]
        public VirtualMachineFloppyInfo[] floppy;
        
        [System.Xml.Serialization.XmlElementAttribute("legacyNetworkInfo")]
        public VirtualMachineLegacyNetworkSwitchInfo[] legacyNetworkInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("scsiPassthrough")]
        public VirtualMachineScsiPassthroughInfo[] scsiPassthrough;
        
        [System.Xml.Serialization.XmlElementAttribute("scsiDisk")]
        public VirtualMachineScsiDiskDeviceInfo[] scsiDisk;
        
        [System.Xml.Serialization.XmlElementAttribute("ideDisk")]
        public VirtualMachineIdeDiskDeviceInfo[] ideDisk;
        
        public int maxMemMBOptimalPerf;
        
        public ResourcePoolRuntimeInfo resourcePool;
        
        public bool autoVmotion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoVmotionSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CreateTaskAction : Action {
        public string taskTypeId;
        
        public bool cancelable;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomFieldDef : DynamicData {
        public int key;
        
        public string name;
        
        public string type;
        
        public string managedObjectType;
        
        public PrivilegePolicyDef fieldDefPrivileges;
        
        public PrivilegePolicyDef fieldInstancePrivileges;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationGlobalIPSettings : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("dnsSuffixList")]
        public string[] dnsSuffixList;
        
        [System.Xml.Serialization.XmlElementAttribute("dnsServerList")]
        public string[] dnsServerList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationIdentification : DynamicData {
        public string joinWorkgroup;
        
        public string joinDomain;
        
        public string domainAdmin;
        
        public CustomizationPassword domainAdminPassword;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationLinuxPrep : CustomizationIdentitySettings {
        public CustomizationName hostName;
        
        public string domain;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationPrefixName : CustomizationName {
        public string @base;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationSpec : DynamicData {
        public CustomizationOptions options;
        
        public CustomizationIdentitySettings identity;
        
        public CustomizationGlobalIPSettings globalIPSettings;
        
        [System.Xml.Serialization.XmlElementAttribute("nicSettingMap")]
        public CustomizationAdapterMapping[] nicSettingMap;
        
        [System.Xml.Serialization.XmlElementAttribute("encryptionKey")]
        public sbyte[] encryptionKey;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationSpecInfo : DynamicData {
        public string name;
        
        public string description;
        
        public string type;
        
        public string changeVersion;
        
        public System.DateTime lastUpdateTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdateTimeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationSpecItem : DynamicData {
        public CustomizationSpecInfo info;
        
        public CustomizationSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationSysprep : CustomizationIdentitySettings {
        public CustomizationGuiUnattended guiUnattended;
        
        public CustomizationUserData userData;
        
        public CustomizationGuiRunOnce guiRunOnce;
        
        public CustomizationIdentification identification;
        
        public CustomizationLicenseFilePrintData licenseFilePrintData;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class CustomizationUserData : DynamicData {
        public string fullName;
        
        public string orgName;
        
        public CustomizationName computerName;
        
        public string productId;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonthlyTaskScheduler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeeklyTaskScheduler))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DailyTaskScheduler : HourlyTaskScheduler {
        public int hour;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DatacenterMismatchArgument : DynamicData {
        public ManagedObjectReference entity;
        
        public ManagedObjectReference inputDatacenter;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DatastoreCapability : DynamicData {
        public bool directoryHierarchySupported;
        
        public bool rawDiskMappingsSupported;
        
        public bool perFileThinProvisioningSupported;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalDatastoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NasDatastoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DatastoreInfo : DynamicData {
        public string name;
        
        public string url;
        
        public long freeSpace;
        
        public long maxFileSize;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DatastoreSummary : DynamicData {
        public ManagedObjectReference datastore;
        
        public string name;
        
        public string url;
        
        public long capacity;
        
        public long freeSpace;
        
        public bool accessible;
        
        public bool multipleHostAccess;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multipleHostAccessSpecified;
        
        public string type;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElementDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeDescription))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class Description : DynamicData {
        public string label;
        
        public string summary;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DiagnosticManagerBundleInfo : DynamicData {
        public ManagedObjectReference system;
        
        public string url;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DiagnosticManagerLogDescriptor : DynamicData {
        public string key;
        
        public string fileName;
        
        public string creator;
        
        public string format;
        
        public string mimeType;
        
        public Description info;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DiagnosticManagerLogHeader : DynamicData {
        public int lineStart;
        
        public int lineEnd;
        
        [System.Xml.Serialization.XmlElementAttribute("lineText")]
        public string[] lineText;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DisabledMethodInfo : DynamicData {
        public string method;
        
        [System.Xml.Serialization.XmlElementAttribute("sources")]
        public DisabledMethodSource[] sources;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DisabledMethodRequest : DynamicData {
        public string method;
        
        public string reasonId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DisabledMethodSource : DynamicData {
        public string sourceId;
        
        public string reasonId;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AboutInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Action))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmExpression))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmSetting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArrayUpdateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationPrivilege))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationRole))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartDefaults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartPowerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAttemptedVmInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDpmConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDpmHostConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsMigration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostRecommendation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterNotAttemptedVmInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterPowerOnVmResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRecommendation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputeResourceConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationAdapterMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationGlobalIPSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationGuiRunOnce))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationGuiUnattended))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIPSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIdentification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIdentitySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIpGenerator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLicenseFilePrintData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationPassword))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUserData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterMismatchArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Description))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerBundleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisabledMethodInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisabledMethodRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisabledMethodSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityDisabledMethodInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Event))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpecByEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpecByTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpecByUsername))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Extension))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionClientInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionEventTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionFaultTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionPrivilegeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionResourceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionServerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionTaskTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileQueryFlags))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestDiskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestNicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestOsDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestScreenInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HealthSystemRuntime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAccountSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAutoStartManagerConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBIOSInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBootDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBootDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfoNetworkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuIdInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuPackage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchResults))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDateTimeConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDateTimeSystemTimeZone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDhcpService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDhcpServiceConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDhcpServiceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateDescription))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoExtent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskDimensionsChs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskDimensionsLba))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskManagerLeaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionAttributes))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionBlockRange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDnsConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemMountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemVolumeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallDefaultPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFlagInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareElementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareStatusInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHostBusAdapter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHyperThreadScheduleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaAuthenticationProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaDiscoveryCapabilities))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaDiscoveryProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaIPProperties))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaSendTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaStaticTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpRouteConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostListSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostListSummaryQuickStats))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoLogicalUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoLogicalUnitPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNasVolumeSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServiceConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServiceNameServiceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServicePortForwardSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServiceSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetCapabilities))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetOffloadCapabilities))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkConfigResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkSecurityPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkTrafficShapingPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNicFailureCriteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNicOrderPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNicTeamingPolicy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNtpConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumaInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumaNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumericSensorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerLocator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerStatusPrerequisitePatch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPciDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostRuntimeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDiskPartition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopology))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyInterface))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyLun))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostServiceTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSnmpConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSnmpDestination))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageOperationalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemHealthInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemIdentificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemResourceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostTargetTransport))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionCompatibility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerDestinationState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerReparentSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionNetConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNicConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNicSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchBeaconConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchBridge))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVmfsSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostWakeOnLanConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InternalServiceInstanceContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyTemplateDiskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseAvailabilityInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseFeatureInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseUsageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodActionArgument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCompositeMetric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCounterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfProviderSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfQuerySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfSampleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Permission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicCdpDeviceCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicCdpInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicHint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicHintInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicLinkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivilegePolicyDef))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductComponentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyChange))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProxyServiceEndpointSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceAllocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolRuntimeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsiLunDurableName))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceContent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceManagerServiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharesInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecByEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecByTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecByUsername))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReason))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskScheduler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ToolsConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSearchResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSession))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConnectOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardware))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardwareOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineAffinityInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineBootOptions))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCapability))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCloneSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfoDatastoreUrlPair))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOptionDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConsolePreferences))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreVolumeOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDefaultPowerOpInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFlagInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineGuestSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDevicePartitionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineLegacyNetworkSwitchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMemoryReservationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMessage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMksTicket))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineNetworkShaperInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineQuestionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineQuickStats))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpecDiskLocator))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRuntimeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineTargetInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerCandidateData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerCandidateTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerCredentialSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerDiscoverySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerEntityScore))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPhysicalEntity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPhysicalEntitySpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPlacementData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPlacementSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerVirtualizationData))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerVirtualizationSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileQueryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileQueryFlags))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileQueryFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileQueryFlags))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreBaseOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuCompatError))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeatures))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirements))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerVmCpuCompatState))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerMetadata))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryResult))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DynamicData {
        public string dynamicType;
        
        [System.Xml.Serialization.XmlElementAttribute("dynamicProperty")]
        public DynamicProperty[] dynamicProperty;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AboutInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcquireLeaseRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AcquireMksTicketRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Action[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActiveVMsBlockingEVC[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdminDisabled[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdminNotDisabled[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AffinityConfigured[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AfterStartupTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentInstallFailed[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmExpression[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmSetting[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlarmState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlreadyBeingManaged[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlreadyConnected[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlreadyExists[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AlreadyUpgraded[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationQuiesceFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArrayUpdateOperation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArrayUpdateSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthMinimumAdminPermission[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationPrivilege[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorizationRole[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartDefaults[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartPowerInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartPowerOffRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoStartWaitHeartbeatSetting[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoolOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessFile[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessLocalSource[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessNetwork[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmComponent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotAccessVmDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotCreateFile[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotDecryptPasswords[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotDeleteFile[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotDisableSnapshot[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CannotModifyConfigCpuRequirements[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAffinityRuleSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAntiAffinityRuleSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterAttemptedVmInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigSpecEx[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDasVmSettings[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDpmConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDpmHostConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDpmHostConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsMigration[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterDrsVmConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostPowerAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterHostRecommendation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterInitialPlacementAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterMigrationAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterNotAttemptedVmInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterPowerOnVmResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRecommendation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterRuleSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterTransitionalEVCManagerEVCMode[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputeResourceConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComputeResourceEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConcurrentAccess[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConfigureDatastorePrincipalRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CpuCompatibilityUnknown[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CpuIncompatible1ECX[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CpuIncompatible81EDX[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CpuIncompatible[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateAlarmRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateLocalDatastoreRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateTaskAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreateVmfsDatastoreRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldDef[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldStringValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomFieldValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationAdapterMapping[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationCustomName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationDhcpIpGenerator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFixedIp[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationFixedName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationGlobalIPSettings[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationGuiRunOnce[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationGuiUnattended[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIPSettings[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIdentification[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIdentitySettings[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationIpGenerator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLicenseDataMode[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLicenseFilePrintData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxOptions[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationLinuxPrep[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationNetBIOSMode[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationOptions[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationPassword[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationPending[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationPrefixName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpecItem[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepRebootOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprepText[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationSysprep[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownIpGenerator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUnknownName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationUserData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationVirtualMachineName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomizationWinOptions[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DailyTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DasConfigFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DasVmPriority[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatabaseError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterMismatchArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatacenterMismatch[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreCapability[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreNotWritableOnHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatastoreSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DayOfWeek[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefragmentAllDisksRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Description[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DestinationSwitchFull[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceBackingNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceControllerNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceNotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeviceNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerBundleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiagnosticManagerLogHeader[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisableAdminNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisabledMethodInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisabledMethodRequest[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisabledMethodSource[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisallowedDiskModeChange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisallowedMigrationDeviceAttached[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DisconnectedHostsBlockingEVC[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscoverRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiskNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DpmBehavior[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DrsBehavior[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DuplicateName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DynamicProperty[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCConfigFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EVCModeIllegalByVendor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElementDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnableHyperThreadingRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnableRulesetRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityDisabledMethodInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationLicenseSource[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpecByEntity[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpecByTime[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpecByUsername[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpecRecursionOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventFilterSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Event[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredAddonLicense[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredEditionLicense[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExpiredFeatureLicense[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionClientInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionEventTypeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionFaultTypeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionPrivilegeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionResourceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionServerInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtensionTaskTypeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Extension[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileAlreadyExists[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileBackedPortNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileBackedVirtualDiskSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileLocked[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileNotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileNotWritable[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileQueryFlags[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FileTooLarge[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FilesystemQuiesceFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloppyImageFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloppyImageFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FullStorageVMotionNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenerateCandidateRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneratePlacementRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericDrsFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GenericVmConfigFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetAlarmStateRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPhysicalEntityRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroupAlarmAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestDiskInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestNicInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestOsDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuestScreenInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HAErrorsAtDest[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HealthSystemRuntime[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HeterogenousHostsBlockingEVC[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAccountSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostAutoStartManagerConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBIOSInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBlockAdapterTargetTransport[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBootDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostBootDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCommunication[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConfigSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfoNetworkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostConnectSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuIdInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostCpuPackage[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchResults[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreBrowserSearchSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreExistsConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreNameConflictConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDateTimeConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDateTimeSystemTimeZone[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDhcpServiceConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDhcpServiceSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDhcpService[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartitionCreateSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiagnosticPartition[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoExtent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoMapping[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoScsiMapping[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoVmfsMapping[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskDimensionsChs[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskDimensionsLba[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskManagerLeaseInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionAttributes[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionBlockRange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionLayout[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskPartitionSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDnsConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFibreChannelTargetTransport[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemMountInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemVolumeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFileSystemVolume[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFirewallDefaultPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostFlagInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareElementInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareStatusInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHardwareSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHostBusAdapter[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostHyperThreadScheduleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaAuthenticationProperties[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaDiscoveryCapabilities[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaDiscoveryProperties[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaIPProperties[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaSendTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiHbaStaticTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInternetScsiTargetTransport[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostInventoryFull[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostIpRouteConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostListSummaryQuickStats[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostListSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMountInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoFixedLogicalUnitPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoLogicalUnitPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoLogicalUnit[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfoPath[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostMultipathInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNasVolumeSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNasVolume[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServiceConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServiceNameServiceSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServicePortForwardSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNatServiceSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetCapabilities[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetOffloadCapabilities[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkConfigResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkSecurityPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNetworkTrafficShapingPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNewNetworkConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNicFailureCriteria[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNicOrderPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNicTeamingPolicy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNotConnected[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNotReachable[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNtpConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumaInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumaNode[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNumericSensorInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostParallelScsiTargetTransport[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerLocator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerStatusPrerequisitePatch[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPatchManagerStatus[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPciDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupPort[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroupSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPortGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPowerOpFailed[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostPowerOperationType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostRuntimeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDiskPartition[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyInterface[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyLun[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopologyTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostScsiTopology[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostServiceTicket[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSnmpConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSnmpDestination[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageElementInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageOperationalInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemConnectionState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemHealthInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemIdentificationInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemPowerState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostSystemResourceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostTargetTransport[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionCompatibility[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerDestinationState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerReparentSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionManagerSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVMotionNetConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNicConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNicSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualNic[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchAutoBridge[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchBeaconConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchBondBridge[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchBridge[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchSimpleBridge[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitchSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVirtualSwitch[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVmfsSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVmfsVolume[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostWakeOnLanConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HotSnapshotMoveNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HourlyTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEDiskNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InaccessibleDatastore[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleDefaultDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncompatibleSetting[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncorrectFileType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncorrectHostInformation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndependentDiskVMotionNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientCpuResourcesFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientFailoverResourcesFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientHostCapacityFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientMemoryResourcesFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientPerCpuCapacity[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InsufficientResourcesFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InternalServiceInstanceContent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidAffinitySettingFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidBundle[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidClientCertificate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidCollectorVersion[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDatastorePath[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDatastore[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDeviceBacking[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDeviceOperation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDeviceSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidDiskFormat[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidEditionLicense[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidFolder[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidFormat[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidHostState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidLicense[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidLocale[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidLogin[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidPowerState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidPrivilege[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidProperty[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidRequest[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidResourcePoolStructureFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidSnapshotFormat[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidVmConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IpHostnameGeneratorError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoImageFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoImageFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KeyValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeaseClearLazyZeroRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeaseFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyNetworkInterfaceInUse[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyTemplateDiskInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LegacyTemplate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseAvailabilityInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseFeatureInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseManagerState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseRestricted[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseServerSource[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseServerUnavailable[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSourceUnavailable[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseSource[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseUsageInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinuxVolumeNotClean[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalDatastoreInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalLicenseSource[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalizedMethodFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockerReconfiguredEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogBundlingFailed[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LogUserEventRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LongOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceModeFileMove[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedEntityStatus[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectNotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedObjectReference[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySizeNotRecommended[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySizeNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MemorySnapshotOnIndependentDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodActionArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodDisabled[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MethodNotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetricAlarmOperator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MigrationFeatureNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MisfeaturedHostsBlockingEVC[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MismatchedBundle[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MismatchedNetworkPolicies[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MismatchedVMotionNetworkNames[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingLinuxCustResources[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingObject[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingProperty[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MissingWindowsCustResources[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonthlyByDayTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonthlyByWeekdayTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonthlyTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MountError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MountToolsInstallerRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultipleSnapshotsNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NasDatastoreInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkCopyFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworksMayNotBeTheSame[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NicSettingMismatch[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoActiveHostInCluster[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoClientCertificate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoDiskFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoDiskSpace[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoDisksToCustomize[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoGateway[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoGuestHeartbeat[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoPeerHostFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoPermissionOnHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoPermission[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoSubjectName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoVirtualNic[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonHomeRDMVMotionNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NonPersistentDisksNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotAuthenticated[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughCpus[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughLicenses[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotEnoughLogicalCpus[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotImplemented[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupportedHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NumVirtualCpusNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectContent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectUpdateKind[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectUpdate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnceTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionDef[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionValue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutOfBounds[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchAlreadyInstalled[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchBinariesNotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchInstallFailed[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchIntegrityError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchMetadataCorrupted[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchMetadataInvalid[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchMetadataNotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchMissingDependencies[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchNotApplicable[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PatchSuperseded[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCompositeMetric[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfCounterInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricBase[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricCSV[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetric[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfInterval[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricId[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricIntSeries[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeriesCSV[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeries[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfProviderSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfQuerySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfSampleInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfStatsType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfSummaryType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Permission[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysCompatRDMNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicCdpDeviceCapability[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicCdpInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicConfig[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicHintInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicHint[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicIpHint[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicLinkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicNameHint[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNic[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformConfigFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosixUserSearchResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivilegePolicyDef[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductComponentInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyChangeOp[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyChange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertyFilterUpdate[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PropertySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProxyServiceEndpointSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryAvailablePartitionRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryAvailableTimeZonesRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryBootDevicesRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryPartitionCreateOptionsRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryPerformanceRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueryVmfsDatastoreCreateOptionsRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMNotPreserved[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMNotSupportedOnDatastore[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RDMPointsToInaccessibleDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RawDiskNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadNextEventsRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReadOnlyDisksWithLegacyDestination[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RebootRequired[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReconfigureAutostartRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecurrentTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefreshFirewallRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoteDeviceNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveDatastoreRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RemoveFailed[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenewAllLeasesRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RenewLeaseRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestCanceled[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResetGuestInformationRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceAllocationInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceInUse[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolCreatedEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolDestroyedEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolMovedEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolReconfiguredEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolRuntimeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceViolatedEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestoreFirmwareConfigurationRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RestrictedVersion[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuleViolation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RunScriptAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RuntimeFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSLVerifyFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SSPIChallenge[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskDetail[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsiLunDurableName[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScsiLun[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchDatastoreRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SelectionSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendEmailAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendSNMPAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceContent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceManagerServiceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetCredentialRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetDiscoverySpecRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetPerformancePageSizeRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedBusControllerNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharesInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharesLevel[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotCloneNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotCopyNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotDisabled[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotIncompatibleDeviceInVm[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotLocked[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotMoveFromNonHomeNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotMoveNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotMoveToNonHomeNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotNoChange[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SnapshotRevertIssue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateAlarmExpression[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StateAlarmOperator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SuspendedRelocateNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwapDatastoreNotWritableOnHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwapDatastoreUnset[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SwapPlacementOverrideNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(System.DateTime[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecByEntity[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecByTime[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecByUsername[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecRecursionOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpecTimeOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskFilterSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInProgress[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfoState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonAlarm[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonSchedule[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonSystem[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonUser[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReason[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateBeingUpgradedEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateConfigFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateConfigFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradeEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradeFailedEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradeFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradedEvent[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Timedout[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyConsecutiveOverrides[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyDevices[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyDisksOnLegacyHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyHosts[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManySnapshotLevels[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TooManyWrites[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ToolsConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ToolsUnavailable[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TraversalSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TypeDescription[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UncommittedUndoableDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UncustomizableGuest[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnexpectedCustomizationFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnexpectedFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnmountToolsInstallerRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnrecognizedHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsharedSwapVMotionNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedDatastore[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedGuest[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedVmxLocation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateBootDeviceRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDateTimeRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateDefaultPolicyRequestType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateSet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserNotFound[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSearchResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserSession[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMINotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMOnVirtualIntranet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionInterfaceIssue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionLinkCapacityLow[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionLinkDown[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionNotConfigured[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionNotLicensed[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VMotionProtocolIncompatible[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VimFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromAtapiBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromAtapiBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromIsoBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromIsoBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromPassthroughBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromPassthroughBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemoteAtapiBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemoteAtapiBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemotePassthroughBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemotePassthroughBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdrom[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConfigSpecFileOperation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConfigSpecOperation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConnectInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceConnectOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceFileBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceFileBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevicePipeBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevicePipeBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceRemoteDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceRemoteDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer1BackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer1BackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer2BackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer2BackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskMappingVer1BackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskMappingVer1BackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskVer2BackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskVer2BackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer1BackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer1BackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer2BackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer2BackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDisk[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000Option[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEnsoniq1371Option[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEnsoniq1371[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardLegacyNetworkBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardLegacyNetworkBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNetworkBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNetworkBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyImageBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyImageBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyRemoteDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyRemoteDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppy[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardwareCompatibilityIssue[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardwareOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardwareVersionNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualHardware[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualIDEControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualIDEController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualKeyboardOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualKeyboard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineAffinityInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineBootOptions[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCapability[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCdromInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCloneSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfoDatastoreUrlPair[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOptionDescriptor[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConfigSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConnectionState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineConsolePreferences[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCpuIdInfoSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreVolumeOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDefaultPowerOpInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDiskDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFlagInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFloppyInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineGuestSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDevicePartitionInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineLegacyNetworkSwitchInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMemoryReservationSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMessage[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMksTicket[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineMovePriority[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineNetworkInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineNetworkShaperInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineParallelInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachinePowerState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineQuestionInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineQuickStats[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpecDiskLocator[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRelocateTransformation[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineRuntimeInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiDiskDeviceInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiPassthroughInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSerialInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSoundInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSummary[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineTargetInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineToolsStatus[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineUsbInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineVMIROM[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineVideoCard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32Option[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPS2ControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPS2Controller[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortFileBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortFileBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPort[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDevice[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthrough[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSISharing[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSIOControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSIOController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortFileBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortFileBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortPipeBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortPipeBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPort[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundBlaster16Option[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundBlaster16[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardDeviceBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardDeviceBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCard[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBControllerOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBController[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBUSBBackingInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBUSBBackingOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSB[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVMIROMOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVideoCardOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet2Option[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet2[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnetOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerCandidateData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerCandidateTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerCredentialSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerDiscoverySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerEntityScore[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPhysicalEntitySpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPhysicalEntity[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPlacementData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerPlacementSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerVirtualizationData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualizationManagerVirtualizationSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileQueryFilter[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileQueryFlags[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileQueryFilter[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileQueryFlags[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmEventArgument[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLimitLicense[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLogFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLogFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNvramFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNvramFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSnapshotFileInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSnapshotFileQuery[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmToolsUpgradeFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmWwnConflict[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreAllExtentOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreBaseOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreCreateSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreExtendSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreMultipleExtentOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreSingleExtentOption[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreSpec[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmotionInterfaceNotEnabled[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VolumeEditorError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuCompatError[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeaturesExplicit[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeaturesHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeaturesVm[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeatures[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirementsExplicit[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirementsHost[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirementsVm[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirements[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerVmCpuCompatStateExplicit[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerVmCpuCompatStateVm[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerVmCpuCompatState[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorCancelAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorCrashAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorExceptionAction[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorFault[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorNameTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorProgressTrigger[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorTaskTarget[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorTrigger[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerCounterType[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerMetadata[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryNamesInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryRegexInfo[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryResult[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WakeOnLanNotSupportedByVmotionNIC[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WakeOnLanNotSupported[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeekOfMonth[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeeklyTaskScheduler[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WillModifyConfigCpuRequirements[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bool[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(double[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(float[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(int[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(long[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sbyte[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(short[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(string[]))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class DynamicProperty {
        public string name;
        
        public object val;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClusterTransitionalEVCManagerEVCMode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OptionDef))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ElementDescription : Description {
        public string key;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class EntityDisabledMethodInfo : DynamicData {
        public ManagedObjectReference entity;
        
        [System.Xml.Serialization.XmlElementAttribute("methodList")]
        public DisabledMethodInfo[] methodList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class EvaluationLicenseSource : LicenseSource {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LockerReconfiguredEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourcePoolEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradeEvent))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class Event : DynamicData {
        public int key;
        
        public int chainId;
        
        public System.DateTime createdTime;
        
        public string userName;
        
        public DatacenterEventArgument datacenter;
        
        public ComputeResourceEventArgument computeResource;
        
        public HostEventArgument host;
        
        public VmEventArgument vm;
        
        public string fullFormattedMessage;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class EventFilterSpec : DynamicData {
        public ManagedObjectReference alarm;
        
        public EventFilterSpecByEntity entity;
        
        public int eventChainId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool eventChainIdSpecified;
        
        public bool disableFullMessage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableFullMessageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("category")]
        public string[] category;
        
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string[] type;
        
        public ManagedObjectReference scheduledTask;
        
        public EventFilterSpecByTime time;
        
        public EventFilterSpecByUsername userName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class EventFilterSpecByEntity : DynamicData {
        public ManagedObjectReference entity;
        
        public EventFilterSpecRecursionOption recursion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class EventFilterSpecByTime : DynamicData {
        public System.DateTime beginTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginTimeSpecified;
        
        public System.DateTime endTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class EventFilterSpecByUsername : DynamicData {
        public bool systemUser;
        
        [System.Xml.Serialization.XmlElementAttribute("userList")]
        public string[] userList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class Extension : DynamicData {
        public Description description;
        
        public string key;
        
        public string version;
        
        public string subjectName;
        
        [System.Xml.Serialization.XmlElementAttribute("server")]
        public ExtensionServerInfo[] server;
        
        [System.Xml.Serialization.XmlElementAttribute("client")]
        public ExtensionClientInfo[] client;
        
        [System.Xml.Serialization.XmlElementAttribute("taskList")]
        public ExtensionTaskTypeInfo[] taskList;
        
        [System.Xml.Serialization.XmlElementAttribute("eventList")]
        public ExtensionEventTypeInfo[] eventList;
        
        [System.Xml.Serialization.XmlElementAttribute("faultList")]
        public ExtensionFaultTypeInfo[] faultList;
        
        [System.Xml.Serialization.XmlElementAttribute("privilegeList")]
        public ExtensionPrivilegeInfo[] privilegeList;
        
        [System.Xml.Serialization.XmlElementAttribute("resourceList")]
        public ExtensionResourceInfo[] resourceList;
        
        public System.DateTime lastHeartbeatTime;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExtensionClientInfo : DynamicData {
        public string version;
        
        public Description description;
        
        public string company;
        
        public string type;
        
        public string url;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExtensionEventTypeInfo : DynamicData {
        public string eventID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExtensionFaultTypeInfo : DynamicData {
        public string faultID;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExtensionPrivilegeInfo : DynamicData {
        public string privID;
        
        public string privGroupName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExtensionResourceInfo : DynamicData {
        public string locale;
        
        public string module;
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public KeyValue[] data;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExtensionServerInfo : DynamicData {
        public string url;
        
        public Description description;
        
        public string company;
        
        public string type;
        
        [System.Xml.Serialization.XmlElementAttribute("adminEmail")]
        public string[] adminEmail;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ExtensionTaskTypeInfo : DynamicData {
        public string taskID;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloppyImageFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoImageFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLogFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNvramFileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSnapshotFileInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FileInfo : DynamicData {
        public string path;
        
        public long fileSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSizeSpecified;
        
        public System.DateTime modification;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modificationSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloppyImageFileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FolderFileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoImageFileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmConfigFileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmDiskFileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmLogFileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmNvramFileQuery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmSnapshotFileQuery))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FileQuery : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FileQueryFlags : DynamicData {
        public bool fileType;
        
        public bool fileSize;
        
        public bool modification;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FloppyImageFileInfo : FileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FloppyImageFileQuery : FileQuery {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FolderFileInfo : FileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class FolderFileQuery : FileQuery {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class GuestDiskInfo : DynamicData {
        public string diskPath;
        
        public long capacity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacitySpecified;
        
        public long freeSpace;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool freeSpaceSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class GuestInfo : DynamicData {
        public VirtualMachineToolsStatus toolsStatus;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsStatusSpecified;
        
        public string toolsVersion;
        
        public string guestId;
        
        public string guestFamily;
        
        public string guestFullName;
        
        public string hostName;
        
        public string ipAddress;
        
        [System.Xml.Serialization.XmlElementAttribute("net")]
        public GuestNicInfo[] net;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public GuestDiskInfo[] disk;
        
        public GuestScreenInfo screen;
        
        public string guestState;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class GuestNicInfo : DynamicData {
        public string network;
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string[] ipAddress;
        
        public string macAddress;
        
        public bool connected;
        
        public int deviceConfigId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class GuestOsDescriptor : DynamicData {
        public string id;
        
        public string family;
        
        public string fullName;
        
        public int supportedMaxCPUs;
        
        public int supportedMinMemMB;
        
        public int supportedMaxMemMB;
        
        public int recommendedMemMB;
        
        public int recommendedColorDepth;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDiskControllerList")]
        public string[] supportedDiskControllerList;
        
        public string recommendedSCSIController;
        
        public string recommendedDiskController;
        
        public int supportedNumDisks;
        
        public int recommendedDiskSizeMB;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedEthernetCard")]
        public string[] supportedEthernetCard;
        
        public string recommendedEthernetCard;
        
        public bool supportsSlaveDisk;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSlaveDiskSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask;
        
        public bool supportsWakeOnLan;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class GuestScreenInfo : DynamicData {
        public int width;
        
        public int height;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HealthSystemRuntime : DynamicData {
        public HostSystemHealthInfo systemHealthInfo;
        
        public HostHardwareStatusInfo hardwareStatusInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostAccountSpec : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostAutoStartManagerConfig : DynamicData {
        public AutoStartDefaults defaults;
        
        [System.Xml.Serialization.XmlElementAttribute("powerInfo")]
        public AutoStartPowerInfo[] powerInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostBootDevice : DynamicData {
        public string key;
        
        public string description;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostBootDeviceInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("bootDevices")]
        public HostBootDevice[] bootDevices;
        
        public string currentBootDeviceKey;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostConfigSummary : DynamicData {
        public string name;
        
        public int port;
        
        public AboutInfo product;
        
        public bool vmotionEnabled;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostConnectInfo : DynamicData {
        public string serverIp;
        
        public HostListSummary host;
        
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public VirtualMachineSummary[] vm;
        
        public bool vimAccountNameRequired;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vimAccountNameRequiredSpecified;
        
        public bool clusterSupported;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clusterSupportedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public HostConnectInfoNetworkInfo[] network;
        
        [System.Xml.Serialization.XmlElementAttribute("datastore")]
        public HostDatastoreConnectInfo[] datastore;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNewNetworkConnectInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostConnectInfoNetworkInfo : DynamicData {
        public NetworkSummary summary;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostConnectSpec : DynamicData {
        public string hostName;
        
        public int port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified;
        
        public string sslThumbprint;
        
        public string userName;
        
        public string password;
        
        public ManagedObjectReference vmFolder;
        
        public bool force;
        
        public string vimAccountName;
        
        public string vimAccountPassword;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostCpuIdInfo : DynamicData {
        public int level;
        
        public string vendor;
        
        public string eax;
        
        public string ebx;
        
        public string ecx;
        
        public string edx;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostCpuInfo : DynamicData {
        public short numCpuPackages;
        
        public short numCpuCores;
        
        public short numCpuThreads;
        
        public long hz;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostCpuPackage : DynamicData {
        public short index;
        
        public string vendor;
        
        public long hz;
        
        public long busHz;
        
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute("threadId")]
        public short[] threadId;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeature")]
        public HostCpuIdInfo[] cpuFeature;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDatastoreBrowserSearchResults : DynamicData {
        public ManagedObjectReference datastore;
        
        public string folderPath;
        
        [System.Xml.Serialization.XmlElementAttribute("file")]
        public FileInfo[] file;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDatastoreBrowserSearchSpec : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public FileQuery[] query;
        
        public FileQueryFlags details;
        
        public bool searchCaseInsensitive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool searchCaseInsensitiveSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("matchPattern")]
        public string[] matchPattern;
        
        public bool sortFoldersFirst;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortFoldersFirstSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreExistsConnectInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDatastoreNameConflictConnectInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDatastoreConnectInfo : DynamicData {
        public DatastoreSummary summary;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDatastoreExistsConnectInfo : HostDatastoreConnectInfo {
        public string newDatastoreName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDatastoreNameConflictConnectInfo : HostDatastoreConnectInfo {
        public string newDatastoreName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDateTimeConfig : DynamicData {
        public string timeZone;
        
        public HostNtpConfig ntpConfig;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDateTimeSystemTimeZone : DynamicData {
        public string key;
        
        public string name;
        
        public string description;
        
        public int gmtOffset;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDhcpServiceConfig : DynamicData {
        public string changeOperation;
        
        public string key;
        
        public HostDhcpServiceSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiagnosticPartition : DynamicData {
        public string storageType;
        
        public string diagnosticType;
        
        public int slots;
        
        public HostScsiDiskPartition id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiagnosticPartitionCreateDescription : DynamicData {
        public HostDiskPartitionLayout layout;
        
        public string diskUuid;
        
        public HostDiagnosticPartitionCreateSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiagnosticPartitionCreateOption : DynamicData {
        public string storageType;
        
        public string diagnosticType;
        
        public HostScsiDisk disk;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiagnosticPartitionCreateSpec : DynamicData {
        public string storageType;
        
        public string diagnosticType;
        
        public HostScsiDiskPartition id;
        
        public HostDiskPartitionSpec partition;
        
        public bool active;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskBlockInfo : DynamicData {
        public long size;
        
        public long granularity;
        
        public int minBlockSize;
        
        public int provisionBlockSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisionBlockSizeSpecified;
        
        public long mapStart;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mapStartSpecified;
        
        public long mapLength;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mapLengthSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("map")]
        public HostDiskBlockInfoMapping[] map;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskBlockInfoExtent : DynamicData {
        public long logicalStart;
        
        public long physicalStart;
        
        public long length;
        
        public bool readOnly;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readOnlySpecified;
        
        public bool lazyZero;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lazyZeroSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoScsiMapping))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostDiskBlockInfoVmfsMapping))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskBlockInfoMapping : DynamicData {
        public string element;
        
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HostDiskBlockInfoExtent[] extent;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskBlockInfoScsiMapping : HostDiskBlockInfoMapping {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskBlockInfoVmfsMapping : HostDiskBlockInfoMapping {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskDimensionsChs : DynamicData {
        public long cylinder;
        
        public int head;
        
        public int sector;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskDimensionsLba : DynamicData {
        public int blockSize;
        
        public long block;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskManagerLeaseInfo : DynamicData {
        public ManagedObjectReference lease;
        
        [System.Xml.Serialization.XmlElementAttribute("ddbOption")]
        public OptionValue[] ddbOption;
        
        public HostDiskBlockInfo blockInfo;
        
        public int leaseTimeout;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool leaseTimeoutSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskPartitionAttributes : DynamicData {
        public int partition;
        
        public long startSector;
        
        public long endSector;
        
        public string type;
        
        public bool logical;
        
        public sbyte attributes;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskPartitionBlockRange : DynamicData {
        public int partition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool partitionSpecified;
        
        public string type;
        
        public HostDiskDimensionsLba start;
        
        public HostDiskDimensionsLba end;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskPartitionInfo : DynamicData {
        public string deviceName;
        
        public HostDiskPartitionSpec spec;
        
        public HostDiskPartitionLayout layout;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskPartitionLayout : DynamicData {
        public HostDiskDimensionsLba total;
        
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public HostDiskPartitionBlockRange[] partition;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDiskPartitionSpec : DynamicData {
        public HostDiskDimensionsChs chs;
        
        public long totalSectors;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalSectorsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public HostDiskPartitionAttributes[] partition;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostDnsConfig : DynamicData {
        public bool dhcp;
        
        public string virtualNicDevice;
        
        public string hostName;
        
        public string domainName;
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public string[] address;
        
        [System.Xml.Serialization.XmlElementAttribute("searchDomain")]
        public string[] searchDomain;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostFibreChannelTargetTransport : HostTargetTransport {
        public long portWorldWideName;
        
        public long nodeWorldWideName;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostNasVolume))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostVmfsVolume))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostFileSystemVolume : DynamicData {
        public string type;
        
        public string name;
        
        public long capacity;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostFirewallDefaultPolicy : DynamicData {
        public bool incomingBlocked;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool incomingBlockedSpecified;
        
        public bool outgoingBlocked;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool outgoingBlockedSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostFlagInfo : DynamicData {
        public bool backgroundSnapshotsEnabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backgroundSnapshotsEnabledSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HostStorageElementInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostHardwareElementInfo : DynamicData {
        public string name;
        
        public ElementDescription status;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostHardwareInfo : DynamicData {
        public HostSystemInfo systemInfo;
        
        public HostCpuInfo cpuInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuPkg")]
        public HostCpuPackage[] cpuPkg;
        
        public long memorySize;
        
        public HostNumaInfo numaInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("pciDevice")]
        public HostPciDevice[] pciDevice;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeature")]
        public HostCpuIdInfo[] cpuFeature;
        
        public HostBIOSInfo biosInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostHardwareStatusInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("memoryStatusInfo")]
        public HostHardwareElementInfo[] memoryStatusInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuStatusInfo")]
        public HostHardwareElementInfo[] cpuStatusInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("storageStatusInfo")]
        public HostStorageElementInfo[] storageStatusInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostHardwareSummary : DynamicData {
        public string vendor;
        
        public string model;
        
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute("otherIdentifyingInfo")]
        public HostSystemIdentificationInfo[] otherIdentifyingInfo;
        
        public long memorySize;
        
        public string cpuModel;
        
        public int cpuMhz;
        
        public short numCpuPkgs;
        
        public short numCpuCores;
        
        public short numCpuThreads;
        
        public int numNics;
        
        public int numHBAs;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostHostBusAdapter : DynamicData {
        public string key;
        
        public string device;
        
        public int bus;
        
        public string status;
        
        public string model;
        
        public string driver;
        
        public string pci;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostHyperThreadScheduleInfo : DynamicData {
        public bool available;
        
        public bool active;
        
        public bool config;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostInternetScsiHbaAuthenticationProperties : DynamicData {
        public bool chapAuthEnabled;
        
        public string chapName;
        
        public string chapSecret;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostInternetScsiHbaDiscoveryProperties : DynamicData {
        public bool iSnsDiscoveryEnabled;
        
        public string iSnsDiscoveryMethod;
        
        public string iSnsHost;
        
        public bool slpDiscoveryEnabled;
        
        public string slpDiscoveryMethod;
        
        public string slpHost;
        
        public bool staticTargetDiscoveryEnabled;
        
        public bool sendTargetsDiscoveryEnabled;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostInternetScsiHbaIPProperties : DynamicData {
        public string mac;
        
        public string address;
        
        public bool dhcpConfigurationEnabled;
        
        public string subnetMask;
        
        public string defaultGateway;
        
        public string primaryDnsServerAddress;
        
        public string alternateDnsServerAddress;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostInternetScsiHbaSendTarget : DynamicData {
        public string address;
        
        public int port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostInternetScsiHbaStaticTarget : DynamicData {
        public string address;
        
        public int port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified;
        
        public string iScsiName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostIpConfig : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostIpRouteConfig : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostListSummary : DynamicData {
        public ManagedObjectReference host;
        
        public HostHardwareSummary hardware;
        
        public HostRuntimeInfo runtime;
        
        public HostConfigSummary config;
        
        public HostListSummaryQuickStats quickStats;
        
        public ManagedEntityStatus overallStatus;
        
        public bool rebootRequired;
        
        [System.Xml.Serialization.XmlElementAttribute("customValue")]
        public CustomFieldValue[] customValue;
        
        public string managementServerIp;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostListSummaryQuickStats : DynamicData {
        public int overallCpuUsage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallCpuUsageSpecified;
        
        public int overallMemoryUsage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overallMemoryUsageSpecified;
        
        public int distributedCpuFairness;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedCpuFairnessSpecified;
        
        public int distributedMemoryFairness;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedMemoryFairnessSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostMultipathInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("lun")]
        public HostMultipathInfoLogicalUnit[] lun;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostMultipathInfoLogicalUnit : DynamicData {
        public string key;
        
        public string id;
        
        public string lun;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public HostMultipathInfoPath[] path;
        
        public HostMultipathInfoLogicalUnitPolicy policy;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostMultipathInfoPath : DynamicData {
        public string key;
        
        public string name;
        
        public string pathState;
        
        public string adapter;
        
        public string lun;
        
        public HostTargetTransport transport;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNasVolume : HostFileSystemVolume {
        public string remoteHost;
        
        public string remotePath;
        
        public string userName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNasVolumeSpec : DynamicData {
        public string remoteHost;
        
        public string remotePath;
        
        public string localPath;
        
        public string accessMode;
        
        public string type;
        
        public string userName;
        
        public string password;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNatServiceConfig : DynamicData {
        public string changeOperation;
        
        public string key;
        
        public HostNatServiceSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNatServicePortForwardSpec : DynamicData {
        public string type;
        
        public string name;
        
        public int hostPort;
        
        public int guestPort;
        
        public string guestIpAddress;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNetworkConfig : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("vswitch")]
        public HostVirtualSwitchConfig[] vswitch;
        
        [System.Xml.Serialization.XmlElementAttribute("portgroup")]
        public HostPortGroupConfig[] portgroup;
        
        [System.Xml.Serialization.XmlElementAttribute("pnic")]
        public PhysicalNicConfig[] pnic;
        
        [System.Xml.Serialization.XmlElementAttribute("vnic")]
        public HostVirtualNicConfig[] vnic;
        
        [System.Xml.Serialization.XmlElementAttribute("consoleVnic")]
        public HostVirtualNicConfig[] consoleVnic;
        
        public HostDnsConfig dnsConfig;
        
        public HostIpRouteConfig ipRouteConfig;
        
        public HostIpRouteConfig consoleIpRouteConfig;
        
        [System.Xml.Serialization.XmlElementAttribute("dhcp")]
        public HostDhcpServiceConfig[] dhcp;
        
        [System.Xml.Serialization.XmlElementAttribute("nat")]
        public HostNatServiceConfig[] nat;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNetworkConfigResult : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("vnicDevice")]
        public string[] vnicDevice;
        
        [System.Xml.Serialization.XmlElementAttribute("consoleVnicDevice")]
        public string[] consoleVnicDevice;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNetworkSecurityPolicy : DynamicData {
        public bool allowPromiscuous;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPromiscuousSpecified;
        
        public bool macChanges;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool macChangesSpecified;
        
        public bool forgedTransmits;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgedTransmitsSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNewNetworkConnectInfo : HostConnectInfoNetworkInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNicFailureCriteria : DynamicData {
        public string checkSpeed;
        
        public int speed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified;
        
        public bool checkDuplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkDuplexSpecified;
        
        public bool fullDuplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullDuplexSpecified;
        
        public bool checkErrorPercent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkErrorPercentSpecified;
        
        public int percentage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageSpecified;
        
        public bool checkBeacon;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkBeaconSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNtpConfig : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("server")]
        public string[] server;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostNumericSensorInfo : DynamicData {
        public string name;
        
        public ElementDescription healthState;
        
        public long currentReading;
        
        public int unitModifier;
        
        public string baseUnits;
        
        public string rateUnits;
        
        public string sensorType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostPatchManagerLocator : DynamicData {
        public string url;
        
        public string proxy;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostPatchManagerStatus : DynamicData {
        public string id;
        
        public bool applicable;
        
        [System.Xml.Serialization.XmlElementAttribute("reason")]
        public string[] reason;
        
        public string integrity;
        
        public bool installed;
        
        [System.Xml.Serialization.XmlElementAttribute("installState")]
        public string[] installState;
        
        [System.Xml.Serialization.XmlElementAttribute("prerequisitePatch")]
        public HostPatchManagerStatusPrerequisitePatch[] prerequisitePatch;
        
        public bool restartRequired;
        
        public bool reconnectRequired;
        
        public bool vmOffRequired;
        
        [System.Xml.Serialization.XmlElementAttribute("supersededPatchIds")]
        public string[] supersededPatchIds;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostPatchManagerStatusPrerequisitePatch : DynamicData {
        public string id;
        
        [System.Xml.Serialization.XmlElementAttribute("installState")]
        public string[] installState;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostPciDevice : DynamicData {
        public string id;
        
        public short classId;
        
        public sbyte bus;
        
        public sbyte slot;
        
        public sbyte function;
        
        public short vendorId;
        
        public short subVendorId;
        
        public string vendorName;
        
        public short deviceId;
        
        public short subDeviceId;
        
        public string deviceName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostPortGroupConfig : DynamicData {
        public string changeOperation;
        
        public HostPortGroupSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostRuntimeInfo : DynamicData {
        public HostSystemConnectionState connectionState;
        
        public HostSystemPowerState powerState;
        
        public bool inMaintenanceMode;
        
        public System.DateTime bootTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootTimeSpecified;
        
        public HealthSystemRuntime healthSystemRuntime;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostScsiDiskPartition : DynamicData {
        public string diskName;
        
        public int partition;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostScsiTopologyInterface : DynamicData {
        public string key;
        
        public string adapter;
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public HostScsiTopologyTarget[] target;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostScsiTopologyTarget : DynamicData {
        public string key;
        
        public int target;
        
        [System.Xml.Serialization.XmlElementAttribute("lun")]
        public HostScsiTopologyLun[] lun;
        
        public HostTargetTransport transport;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostServiceTicket : DynamicData {
        public string host;
        
        public int port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified;
        
        public string sslThumbprint;
        
        public string service;
        
        public string serviceVersion;
        
        public string sessionId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostSnmpConfigSpec : DynamicData {
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public int port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("readOnlyCommunities")]
        public string[] readOnlyCommunities;
        
        [System.Xml.Serialization.XmlElementAttribute("trapTargets")]
        public HostSnmpDestination[] trapTargets;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostSnmpDestination : DynamicData {
        public string hostName;
        
        public int port;
        
        public string community;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostStorageElementInfo : HostHardwareElementInfo {
        [System.Xml.Serialization.XmlElementAttribute("operationalInfo")]
        public HostStorageOperationalInfo[] operationalInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostStorageOperationalInfo : DynamicData {
        public string property;
        
        public string value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostSystemHealthInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("numericSensorInfo")]
        public HostNumericSensorInfo[] numericSensorInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostSystemIdentificationInfo : DynamicData {
        public string identifierValue;
        
        public ElementDescription identifierType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostSystemResourceInfo : DynamicData {
        public string key;
        
        public ResourceConfigSpec config;
        
        [System.Xml.Serialization.XmlElementAttribute("child")]
        public HostSystemResourceInfo[] child;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVMotionCompatibility : DynamicData {
        public ManagedObjectReference host;
        
        [System.Xml.Serialization.XmlElementAttribute("compatibility")]
        public string[] compatibility;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVMotionManagerDestinationState : DynamicData {
        public int dstId;
        
        public ManagedObjectReference dstTask;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVMotionManagerReparentSpec : DynamicData {
        public int busNumber;
        
        public int unitNumber;
        
        public string filename;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVMotionManagerSpec : DynamicData {
        public long migrationId;
        
        public string srcIp;
        
        public string dstIp;
        
        public string srcUuid;
        
        public string dstUuid;
        
        public VirtualMachineMovePriority priority;
        
        public bool unsharedSwap;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unsharedSwapSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualNic : DynamicData {
        public string device;
        
        public string key;
        
        public string portgroup;
        
        public HostVirtualNicSpec spec;
        
        public string port;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualNicConfig : DynamicData {
        public string changeOperation;
        
        public string device;
        
        public string portgroup;
        
        public HostVirtualNicSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualNicSpec : DynamicData {
        public HostIpConfig ip;
        
        public string mac;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualSwitchBeaconConfig : DynamicData {
        public int interval;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVirtualSwitchConfig : DynamicData {
        public string changeOperation;
        
        public string name;
        
        public HostVirtualSwitchSpec spec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVmfsSpec : DynamicData {
        public HostScsiDiskPartition extent;
        
        public int blockSizeMb;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockSizeMbSpecified;
        
        public int majorVersion;
        
        public string volumeName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostVmfsVolume : HostFileSystemVolume {
        public int blockSizeMb;
        
        public int maxBlocks;
        
        public int majorVersion;
        
        public string version;
        
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HostScsiDiskPartition[] extent;
        
        public bool vmfsUpgradable;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HostWakeOnLanConfig : DynamicData {
        public string broadcastAddress;
        
        [System.Xml.Serialization.XmlElementAttribute("macAddress")]
        public string[] macAddress;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DailyTaskScheduler))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class HourlyTaskScheduler : RecurrentTaskScheduler {
        public int minute;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class IntOption : OptionType {
        public int min;
        
        public int max;
        
        public int defaultValue;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class InternalServiceInstanceContent : DynamicData {
        public ManagedObjectReference agentManager;
        
        public ManagedObjectReference llProvisioningManager;
        
        public ManagedObjectReference diskManager;
        
        public ManagedObjectReference nfcService;
        
        public ManagedObjectReference proxyService;
        
        public ManagedObjectReference legacyTemplateManager;
        
        public ManagedObjectReference serviceManager;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class IsoImageFileInfo : FileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class IsoImageFileQuery : FileQuery {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class KeyValue : DynamicData {
        public string key;
        
        public string value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LegacyTemplate : DynamicData {
        public int id;
        
        public string name;
        
        public string configPath;
        
        public string description;
        
        public string guestOs;
        
        public bool hostBased;
        
        public bool ideDiskUsed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ideDiskUsedSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("diskInfo")]
        public LegacyTemplateDiskInfo[] diskInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LegacyTemplateDiskInfo : DynamicData {
        public string location;
        
        public long capacityKb;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LicenseAvailabilityInfo : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LicenseFeatureInfo : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LicenseServerSource : LicenseSource {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationLicenseSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LicenseServerSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocalLicenseSource))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LicenseSource : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LicenseUsageInfo : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LocalDatastoreInfo : DatastoreInfo {
        public string path;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LocalLicenseSource : LicenseSource {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class LongOption : OptionType {
        public long min;
        
        public long max;
        
        public long defaultValue;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MethodAction : Action {
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute("argument")]
        public MethodActionArgument[] argument;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MethodActionArgument : DynamicData {
        public object value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MethodDescription : Description {
        public string key;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MissingObject : DynamicData {
        public ManagedObjectReference obj;
        
        public LocalizedMethodFault fault;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MissingProperty : DynamicData {
        public string path;
        
        public LocalizedMethodFault fault;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MonthlyByDayTaskScheduler : MonthlyTaskScheduler {
        public int day;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MonthlyByWeekdayTaskScheduler : MonthlyTaskScheduler {
        public WeekOfMonth offset;
        
        public DayOfWeek weekday;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonthlyByDayTaskScheduler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MonthlyByWeekdayTaskScheduler))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class MonthlyTaskScheduler : DailyTaskScheduler {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class NasDatastoreInfo : DatastoreInfo {
        public HostNasVolume nas;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class NetworkSummary : DynamicData {
        public ManagedObjectReference network;
        
        public string name;
        
        public bool accessible;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ObjectContent : DynamicData {
        public ManagedObjectReference obj;
        
        [System.Xml.Serialization.XmlElementAttribute("propSet")]
        public DynamicProperty[] propSet;
        
        [System.Xml.Serialization.XmlElementAttribute("missingSet")]
        public MissingProperty[] missingSet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ObjectSpec : DynamicData {
        public ManagedObjectReference obj;
        
        public bool skip;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("selectSet")]
        public SelectionSpec[] selectSet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ObjectUpdate : DynamicData {
        public ObjectUpdateKind kind;
        
        public ManagedObjectReference obj;
        
        [System.Xml.Serialization.XmlElementAttribute("changeSet")]
        public PropertyChange[] changeSet;
        
        [System.Xml.Serialization.XmlElementAttribute("missingSet")]
        public MissingProperty[] missingSet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class OnceTaskScheduler : TaskScheduler {
        public System.DateTime runAt;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAtSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class OptionDef : ElementDescription {
        public OptionType optionType;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BoolOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChoiceOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LongOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class OptionType : DynamicData {
        public bool valueIsReadonly;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueIsReadonlySpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class OptionValue : DynamicData {
        public string key;
        
        public object value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfCompositeMetric : DynamicData {
        public PerfEntityMetricBase entity;
        
        [System.Xml.Serialization.XmlElementAttribute("childEntity")]
        public PerfEntityMetricBase[] childEntity;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfCounterInfo : DynamicData {
        public int key;
        
        public ElementDescription nameInfo;
        
        public ElementDescription groupInfo;
        
        public ElementDescription unitInfo;
        
        public PerfSummaryType rollupType;
        
        public PerfStatsType statsType;
        
        public int level;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associatedCounterId")]
        public int[] associatedCounterId;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfEntityMetric : PerfEntityMetricBase {
        [System.Xml.Serialization.XmlElementAttribute("sampleInfo")]
        public PerfSampleInfo[] sampleInfo;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PerfMetricSeries[] value;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfEntityMetricCSV))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfEntityMetricBase : DynamicData {
        public ManagedObjectReference entity;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfEntityMetricCSV : PerfEntityMetricBase {
        public string sampleInfoCSV;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PerfMetricSeriesCSV[] value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfInterval : DynamicData {
        public int key;
        
        public int samplingPeriod;
        
        public string name;
        
        public int length;
        
        public int level;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool levelSpecified;
        
        public bool enabled;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfMetricId : DynamicData {
        public int counterId;
        
        public string instance;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfMetricIntSeries : PerfMetricSeries {
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public long[] value;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricIntSeries))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PerfMetricSeriesCSV))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfMetricSeries : DynamicData {
        public PerfMetricId id;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfMetricSeriesCSV : PerfMetricSeries {
        public string value;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfProviderSummary : DynamicData {
        public ManagedObjectReference entity;
        
        public bool currentSupported;
        
        public bool summarySupported;
        
        public int refreshRate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refreshRateSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfQuerySpec : DynamicData {
        public ManagedObjectReference entity;
        
        public System.DateTime startTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified;
        
        public System.DateTime endTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified;
        
        public int maxSample;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxSampleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("metricId")]
        public PerfMetricId[] metricId;
        
        public int intervalId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool intervalIdSpecified;
        
        public string format;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PerfSampleInfo : DynamicData {
        public System.DateTime timestamp;
        
        public int interval;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class Permission : DynamicData {
        public ManagedObjectReference entity;
        
        public string principal;
        
        public bool group;
        
        public int roleId;
        
        public bool propagate;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicCdpDeviceCapability : DynamicData {
        public bool router;
        
        public bool transparentBridge;
        
        public bool sourceRouteBridge;
        
        public bool networkSwitch;
        
        public bool host;
        
        public bool igmpEnabled;
        
        public bool repeater;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicCdpInfo : DynamicData {
        public int cdpVersion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cdpVersionSpecified;
        
        public int timeout;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeoutSpecified;
        
        public int ttl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ttlSpecified;
        
        public int samples;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool samplesSpecified;
        
        public string devId;
        
        public string address;
        
        public string portId;
        
        public PhysicalNicCdpDeviceCapability deviceCapability;
        
        public string softwareVersion;
        
        public string hardwarePlatform;
        
        public string ipPrefix;
        
        public int ipPrefixLen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ipPrefixLenSpecified;
        
        public int vlan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlanSpecified;
        
        public bool fullDuplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullDuplexSpecified;
        
        public int mtu;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mtuSpecified;
        
        public string systemName;
        
        public string systemOID;
        
        public string mgmtAddr;
        
        public string location;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicConfig : DynamicData {
        public string device;
        
        public PhysicalNicSpec spec;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicIpHint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhysicalNicNameHint))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicHint : DynamicData {
        public int vlanId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vlanIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicHintInfo : DynamicData {
        public string device;
        
        [System.Xml.Serialization.XmlElementAttribute("subnet")]
        public PhysicalNicIpHint[] subnet;
        
        [System.Xml.Serialization.XmlElementAttribute("network")]
        public PhysicalNicNameHint[] network;
        
        public PhysicalNicCdpInfo connectedSwitchPort;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicIpHint : PhysicalNicHint {
        public string ipSubnet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicLinkInfo : DynamicData {
        public int speedMb;
        
        public bool duplex;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PhysicalNicNameHint : PhysicalNicHint {
        public string network;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PrivilegePolicyDef : DynamicData {
        public string createPrivilege;
        
        public string readPrivilege;
        
        public string updatePrivilege;
        
        public string deletePrivilege;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ProductComponentInfo : DynamicData {
        public string id;
        
        public string name;
        
        public string version;
        
        public int release;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PropertyChange : DynamicData {
        public string name;
        
        public PropertyChangeOp op;
        
        public object val;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PropertyFilterSpec : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("propSet")]
        public PropertySpec[] propSet;
        
        [System.Xml.Serialization.XmlElementAttribute("objectSet")]
        public ObjectSpec[] objectSet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PropertyFilterUpdate : DynamicData {
        public ManagedObjectReference filter;
        
        [System.Xml.Serialization.XmlElementAttribute("objectSet")]
        public ObjectUpdate[] objectSet;
        
        [System.Xml.Serialization.XmlElementAttribute("missingSet")]
        public MissingObject[] missingSet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class PropertySpec : DynamicData {
        public string type;
        
        public bool all;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("pathSet")]
        public string[] pathSet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ProxyServiceEndpointSpec : DynamicData {
        public string serverNamespace;
        
        public string accessMode;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HourlyTaskScheduler))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class RecurrentTaskScheduler : TaskScheduler {
        public int interval;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ResourceAllocationInfo : DynamicData {
        public long reservation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reservationSpecified;
        
        public bool expandableReservation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expandableReservationSpecified;
        
        public long limit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified;
        
        public SharesInfo shares;
        
        public long overheadLimit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool overheadLimitSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ResourceConfigSpec : DynamicData {
        public ManagedObjectReference entity;
        
        public string changeVersion;
        
        public System.DateTime lastModified;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastModifiedSpecified;
        
        public ResourceAllocationInfo cpuAllocation;
        
        public ResourceAllocationInfo memoryAllocation;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ResourcePoolRuntimeInfo : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class RunScriptAction : Action {
        public string script;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ScheduledTaskDetail : TypeDescription {
        public string frequency;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ScheduledTaskSpec : DynamicData {
        public string name;
        
        public string description;
        
        public bool enabled;
        
        public TaskScheduler scheduler;
        
        public Action action;
        
        public string notification;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ScsiLunDurableName : DynamicData {
        public string @namespace;
        
        public sbyte namespaceId;
        
        [System.Xml.Serialization.XmlElementAttribute("data")]
        public sbyte[] data;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TraversalSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class SelectionSpec : DynamicData {
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ServiceContent : DynamicData {
        public ManagedObjectReference rootFolder;
        
        public ManagedObjectReference propertyCollector;
        
        public ManagedObjectReference viewManager;
        
        public AboutInfo about;
        
        public ManagedObjectReference setting;
        
        public ManagedObjectReference userDirectory;
        
        public ManagedObjectReference sessionManager;
        
        public ManagedObjectReference authorizationManager;
        
        public ManagedObjectReference perfManager;
        
        public ManagedObjectReference scheduledTaskManager;
        
        public ManagedObjectReference alarmManager;
        
        public ManagedObjectReference eventManager;
        
        public ManagedObjectReference taskManager;
        
        public ManagedObjectReference extensionManager;
        
        public ManagedObjectReference customizationSpecManager;
        
        public ManagedObjectReference customFieldsManager;
        
        public ManagedObjectReference accountManager;
        
        public ManagedObjectReference diagnosticManager;
        
        public ManagedObjectReference licenseManager;
        
        public ManagedObjectReference searchIndex;
        
        public ManagedObjectReference fileManager;
        
        public ManagedObjectReference virtualDiskManager;
        
        public ManagedObjectReference virtualizationManager;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ServiceManagerServiceInfo : DynamicData {
        public string serviceName;
        
        [System.Xml.Serialization.XmlElementAttribute("location")]
        public string[] location;
        
        public ManagedObjectReference service;
        
        public string description;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class SharesInfo : DynamicData {
        public int shares;
        
        public SharesLevel level;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class StringOption : OptionType {
        public string defaultValue;
        
        public string validCharacters;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskFilterSpec : DynamicData {
        public TaskFilterSpecByEntity entity;
        
        public TaskFilterSpecByTime time;
        
        public TaskFilterSpecByUsername userName;
        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public TaskInfoState[] state;
        
        public ManagedObjectReference alarm;
        
        public ManagedObjectReference scheduledTask;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskFilterSpecByTime : DynamicData {
        public TaskFilterSpecTimeOption timeType;
        
        public System.DateTime beginTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beginTimeSpecified;
        
        public System.DateTime endTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskFilterSpecByUsername : DynamicData {
        public bool systemUser;
        
        [System.Xml.Serialization.XmlElementAttribute("userList")]
        public string[] userList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskInfo : DynamicData {
        public string key;
        
        public ManagedObjectReference task;
        
        public string name;
        
        public string descriptionId;
        
        public ManagedObjectReference entity;
        
        public string entityName;
        
        [System.Xml.Serialization.XmlElementAttribute("locked")]
        public ManagedObjectReference[] locked;
        
        public TaskInfoState state;
        
        public bool cancelled;
        
        public bool cancelable;
        
        public LocalizedMethodFault error;
        
        public object result;
        
        public int progress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool progressSpecified;
        
        public TaskReason reason;
        
        public System.DateTime queueTime;
        
        public System.DateTime startTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified;
        
        public System.DateTime completeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool completeTimeSpecified;
        
        public int eventChainId;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonAlarm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TaskReasonUser))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskReason : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskReasonAlarm : TaskReason {
        public string alarmName;
        
        public ManagedObjectReference alarm;
        
        public string entityName;
        
        public ManagedObjectReference entity;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskReasonSchedule : TaskReason {
        public string name;
        
        public ManagedObjectReference scheduledTask;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskReasonSystem : TaskReason {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskReasonUser : TaskReason {
        public string userName;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AfterStartupTaskScheduler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OnceTaskScheduler))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecurrentTaskScheduler))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TaskScheduler : DynamicData {
        public System.DateTime activeTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeTimeSpecified;
        
        public System.DateTime expireTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool expireTimeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TemplateConfigFileInfo : VmConfigFileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TemplateConfigFileQuery : VmConfigFileQuery {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateBeingUpgradedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradeFailedEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateUpgradedEvent))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TemplateUpgradeEvent : Event {
        public string legacyTemplate;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class ToolsConfigInfo : DynamicData {
        public int toolsVersion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toolsVersionSpecified;
        
        public bool afterPowerOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterPowerOnSpecified;
        
        public bool afterResume;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afterResumeSpecified;
        
        public bool beforeGuestStandby;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestStandbySpecified;
        
        public bool beforeGuestShutdown;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestShutdownSpecified;
        
        public bool beforeGuestReboot;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool beforeGuestRebootSpecified;
        
        public string toolsUpgradePolicy;
        
        public string pendingCustomization;
        
        public bool syncTimeWithHost;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool syncTimeWithHostSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TraversalSpec : SelectionSpec {
        public string type;
        
        public string path;
        
        public bool skip;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool skipSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("selectSet")]
        public SelectionSpec[] selectSet;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledTaskDetail))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class TypeDescription : Description {
        public string key;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class UpdateSet : DynamicData {
        public string version;
        
        [System.Xml.Serialization.XmlElementAttribute("filterSet")]
        public PropertyFilterUpdate[] filterSet;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PosixUserSearchResult))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class UserSearchResult : DynamicData {
        public string principal;
        
        public string fullName;
        
        public bool group;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class UserSession : DynamicData {
        public string key;
        
        public string userName;
        
        public string fullName;
        
        public System.DateTime loginTime;
        
        public System.DateTime lastActiveTime;
        
        public string locale;
        
        public string messageLocale;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualBusLogicController : VirtualSCSIController {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualBusLogicControllerOption : VirtualSCSIControllerOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdrom : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromAtapiBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromIsoBackingInfo : VirtualDeviceFileBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromOption : VirtualDeviceOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromPassthroughBackingInfo : VirtualDeviceDeviceBackingInfo {
        public bool exclusive;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromPassthroughBackingOption : VirtualDeviceDeviceBackingOption {
        public BoolOption exclusive;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromRemoteAtapiBackingInfo : VirtualDeviceRemoteDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromRemotePassthroughBackingInfo : VirtualDeviceRemoteDeviceBackingInfo {
        public bool exclusive;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualCdromRemotePassthroughBackingOption : VirtualDeviceRemoteDeviceBackingOption {
        public BoolOption exclusive;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualIDEController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPS2Controller))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSIOController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBController))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualController : VirtualDevice {
        public int busNumber;
        
        [System.Xml.Serialization.XmlElementAttribute("device")]
        public int[] device;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualIDEControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPS2ControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSIOControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBControllerOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualControllerOption : VirtualDeviceOption {
        public IntOption devices;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDevice")]
        public string[] supportedDevice;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdrom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDisk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualKeyboard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineVMIROM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineVideoCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDevice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthrough))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPort))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSB))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDevice : DynamicData {
        public int key;
        
        public Description deviceInfo;
        
        public VirtualDeviceBackingInfo backing;
        
        public VirtualDeviceConnectInfo connectable;
        
        public int controllerKey;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controllerKeySpecified;
        
        public int unitNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unitNumberSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceFileBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevicePipeBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceRemoteDeviceBackingInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceBackingInfo : DynamicData {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceDeviceBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceFileBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDevicePipeBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDeviceRemoteDeviceBackingOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceBackingOption : DynamicData {
        public string type;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceConfigSpec : DynamicData {
        public VirtualDeviceConfigSpecOperation operation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationSpecified;
        
        public VirtualDeviceConfigSpecFileOperation fileOperation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileOperationSpecified;
        
        public VirtualDevice device;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceConnectInfo : DynamicData {
        public bool startConnected;
        
        public bool allowGuestControl;
        
        public bool connected;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceConnectOption : DynamicData {
        public BoolOption startConnected;
        
        public BoolOption allowGuestControl;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromAtapiBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromPassthroughBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardLegacyNetworkBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardNetworkBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardDeviceBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBUSBBackingInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceDeviceBackingInfo : VirtualDeviceBackingInfo {
        public string deviceName;
        
        public bool useAutoDetect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useAutoDetectSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromIsoBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer1BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskFlatVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskRawDiskMappingVer1BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer1BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskSparseVer2BackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyImageBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortFileBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortFileBackingInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceFileBackingInfo : VirtualDeviceBackingInfo {
        public string fileName;
        
        public ManagedObjectReference datastore;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEthernetCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualKeyboardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualParallelPortOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPointingDeviceOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSCSIPassthroughOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundCardOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualUSBOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVMIROMOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVideoCardOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceOption : DynamicData {
        public string type;
        
        public VirtualDeviceConnectOption connectOption;
        
        public string controllerType;
        
        public BoolOption autoAssignController;
        
        [System.Xml.Serialization.XmlElementAttribute("backingOption")]
        public VirtualDeviceBackingOption[] backingOption;
        
        public int defaultBackingOptionIndex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool defaultBackingOptionIndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("licensingLimit")]
        public string[] licensingLimit;
        
        public bool deprecated;
        
        public bool plugAndPlay;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSerialPortPipeBackingInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDevicePipeBackingInfo : VirtualDeviceBackingInfo {
        public string pipeName;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemoteAtapiBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemotePassthroughBackingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyRemoteDeviceBackingInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceRemoteDeviceBackingInfo : VirtualDeviceBackingInfo {
        public string deviceName;
        
        public bool useAutoDetect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useAutoDetectSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualCdromRemotePassthroughBackingOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualFloppyRemoteDeviceBackingOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDeviceRemoteDeviceBackingOption : VirtualDeviceBackingOption {
        public BoolOption autoDetectAvailable;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDisk : VirtualDevice {
        public long capacityInKB;
        
        public SharesInfo shares;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskFlatVer1BackingInfo : VirtualDeviceFileBackingInfo {
        public string diskMode;
        
        public bool split;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitSpecified;
        
        public bool writeThrough;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeThroughSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskFlatVer2BackingInfo : VirtualDeviceFileBackingInfo {
        public string diskMode;
        
        public bool split;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitSpecified;
        
        public bool writeThrough;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeThroughSpecified;
        
        public bool thinProvisioned;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool thinProvisionedSpecified;
        
        public string uuid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskFlatVer2BackingOption : VirtualDeviceFileBackingOption {
        public ChoiceOption diskMode;
        
        public BoolOption split;
        
        public BoolOption writeThrough;
        
        public bool growable;
        
        public bool hotGrowable;
        
        public bool uuid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskOption : VirtualDeviceOption {
        public LongOption capacityInKB;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskPartitionedRawDiskVer2BackingInfo : VirtualDiskRawDiskVer2BackingInfo {
        [System.Xml.Serialization.XmlElementAttribute("partition")]
        public int[] partition;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskRawDiskMappingVer1BackingInfo : VirtualDeviceFileBackingInfo {
        public string lunUuid;
        
        public string deviceName;
        
        public string compatibilityMode;
        
        public string diskMode;
        
        public string uuid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskRawDiskMappingVer1BackingOption : VirtualDeviceDeviceBackingOption {
        public ChoiceOption descriptorFileNameExtensions;
        
        public ChoiceOption compatibilityMode;
        
        public ChoiceOption diskMode;
        
        public bool uuid;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualDiskPartitionedRawDiskVer2BackingInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskRawDiskVer2BackingInfo : VirtualDeviceDeviceBackingInfo {
        public string descriptorFileName;
        
        public string uuid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskSparseVer1BackingInfo : VirtualDeviceFileBackingInfo {
        public string diskMode;
        
        public bool split;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitSpecified;
        
        public bool writeThrough;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeThroughSpecified;
        
        public long spaceUsedInKB;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceUsedInKBSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualDiskSparseVer2BackingInfo : VirtualDeviceFileBackingInfo {
        public string diskMode;
        
        public bool split;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool splitSpecified;
        
        public bool writeThrough;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeThroughSpecified;
        
        public long spaceUsedInKB;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spaceUsedInKBSpecified;
        
        public string uuid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualE1000 : VirtualEthernetCard {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualE1000Option : VirtualEthernetCardOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualEnsoniq1371 : VirtualSoundCard {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualEthernetCard : VirtualDevice {
        public string addressType;
        
        public string macAddress;
        
        public bool wakeOnLanEnabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wakeOnLanEnabledSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualEthernetCardLegacyNetworkBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualEthernetCardNetworkBackingInfo : VirtualDeviceDeviceBackingInfo {
        public ManagedObjectReference network;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualE1000Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualPCNet32Option))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnetOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualEthernetCardOption : VirtualDeviceOption {
        public ChoiceOption supportedOUI;
        
        public ChoiceOption macType;
        
        public BoolOption wakeOnLanEnabled;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualFloppy : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualFloppyDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualFloppyImageBackingInfo : VirtualDeviceFileBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualFloppyOption : VirtualDeviceOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualFloppyRemoteDeviceBackingInfo : VirtualDeviceRemoteDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualHardware : DynamicData {
        public int numCPU;
        
        public int memoryMB;
        
        [System.Xml.Serialization.XmlElementAttribute("device")]
        public VirtualDevice[] device;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualHardwareOption : DynamicData {
        public int hwVersion;
        
        [System.Xml.Serialization.XmlElementAttribute("virtualDeviceOption")]
        public VirtualDeviceOption[] virtualDeviceOption;
        
        public bool deviceListReadonly;
        
        [System.Xml.Serialization.XmlElementAttribute("numCPU")]
        public int[] numCPU;
        
        public bool numCpuReadonly;
        
        public LongOption memoryMB;
        
        public IntOption numPCIControllers;
        
        public IntOption numIDEControllers;
        
        public IntOption numUSBControllers;
        
        public IntOption numSIOControllers;
        
        public IntOption numPS2Controllers;
        
        [System.Xml.Serialization.XmlElementAttribute("licensingLimit")]
        public string[] licensingLimit;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualIDEController : VirtualController {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualIDEControllerOption : VirtualControllerOption {
        public IntOption numIDEDisks;
        
        public IntOption numIDECdroms;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualKeyboard : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualKeyboardOption : VirtualDeviceOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualLsiLogicController : VirtualSCSIController {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualLsiLogicControllerOption : VirtualSCSIControllerOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineAffinityInfo : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("affinitySet")]
        public int[] affinitySet;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineBootOptions : DynamicData {
        public long bootDelay;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootDelaySpecified;
        
        public bool enterBIOSSetup;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterBIOSSetupSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineCapability : DynamicData {
        public bool snapshotOperationsSupported;
        
        public bool multipleSnapshotsSupported;
        
        public bool snapshotConfigSupported;
        
        public bool poweredOffSnapshotsSupported;
        
        public bool memorySnapshotsSupported;
        
        public bool revertToSnapshotSupported;
        
        public bool quiescedSnapshotsSupported;
        
        public bool disableSnapshotsSupported;
        
        public bool lockSnapshotsSupported;
        
        public bool consolePreferencesSupported;
        
        public bool cpuFeatureMaskSupported;
        
        public bool s1AcpiManagementSupported;
        
        public bool settingScreenResolutionSupported;
        
        public bool toolsAutoUpdateSupported;
        
        public bool vmNpivWwnSupported;
        
        public bool npivWwnOnNonRdmVmSupported;
        
        public bool swapPlacementSupported;
        
        public bool toolsSyncTimeSupported;
        
        public bool virtualMmuUsageSupported;
        
        public bool diskSharesSupported;
        
        public bool bootOptionsSupported;
        
        public bool settingVideoRamSizeSupported;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineConfigInfo : DynamicData {
        public string changeVersion;
        
        public System.DateTime modified;
        
        public string name;
        
        public string guestFullName;
        
        public string version;
        
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute("npivNodeWorldWideName")]
        public long[] npivNodeWorldWideName;
        
        [System.Xml.Serialization.XmlElementAttribute("npivPortWorldWideName")]
        public long[] npivPortWorldWideName;
        
        public string npivWorldWideNameType;
        
        public string locationId;
        
        public bool template;
        
        public string guestId;
        
        public string alternateGuestName;
        
        public string annotation;
        
        public VirtualMachineFileInfo files;
        
        public ToolsConfigInfo tools;
        
        public VirtualMachineFlagInfo flags;
        
        public VirtualMachineConsolePreferences consolePreferences;
        
        public VirtualMachineDefaultPowerOpInfo defaultPowerOps;
        
        public VirtualHardware hardware;
        
        public ResourceAllocationInfo cpuAllocation;
        
        public ResourceAllocationInfo memoryAllocation;
        
        public VirtualMachineAffinityInfo cpuAffinity;
        
        public VirtualMachineAffinityInfo memoryAffinity;
        
        public VirtualMachineNetworkShaperInfo networkShaper;
        
        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public OptionValue[] extraConfig;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask;
        
        [System.Xml.Serialization.XmlElementAttribute("datastoreUrl")]
        public VirtualMachineConfigInfoDatastoreUrlPair[] datastoreUrl;
        
        public string swapPlacement;
        
        public VirtualMachineBootOptions bootOptions;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineConfigInfoDatastoreUrlPair : DynamicData {
        public string name;
        
        public string url;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineConfigOption : DynamicData {
        public string version;
        
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute("guestOSDescriptor")]
        public GuestOsDescriptor[] guestOSDescriptor;
        
        public int guestOSDefaultIndex;
        
        public VirtualHardwareOption hardwareOptions;
        
        public VirtualMachineCapability capabilities;
        
        public DatastoreOption datastore;
        
        [System.Xml.Serialization.XmlElementAttribute("defaultDevice")]
        public VirtualDevice[] defaultDevice;
        
        [System.Xml.Serialization.XmlElementAttribute("supportedMonitorType")]
        public string[] supportedMonitorType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineConfigOptionDescriptor : DynamicData {
        public string key;
        
        public string description;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public ManagedObjectReference[] host;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineConfigSpec : DynamicData {
        public string changeVersion;
        
        public string name;
        
        public string version;
        
        public string uuid;
        
        [System.Xml.Serialization.XmlElementAttribute("npivNodeWorldWideName")]
        public long[] npivNodeWorldWideName;
        
        [System.Xml.Serialization.XmlElementAttribute("npivPortWorldWideName")]
        public long[] npivPortWorldWideName;
        
        public string npivWorldWideNameType;
        
        public string npivWorldWideNameOp;
        
        public string locationId;
        
        public string guestId;
        
        public string alternateGuestName;
        
        public string annotation;
        
        public VirtualMachineFileInfo files;
        
        public ToolsConfigInfo tools;
        
        public VirtualMachineFlagInfo flags;
        
        public VirtualMachineConsolePreferences consolePreferences;
        
        public VirtualMachineDefaultPowerOpInfo powerOpInfo;
        
        public int numCPUs;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numCPUsSpecified;
        
        public long memoryMB;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryMBSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("deviceChange")]
        public VirtualDeviceConfigSpec[] deviceChange;
        
        public ResourceAllocationInfo cpuAllocation;
        
        public ResourceAllocationInfo memoryAllocation;
        
        public VirtualMachineAffinityInfo cpuAffinity;
        
        public VirtualMachineAffinityInfo memoryAffinity;
        
        public VirtualMachineNetworkShaperInfo networkShaper;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public VirtualMachineCpuIdInfoSpec[] cpuFeatureMask;
        
        [System.Xml.Serialization.XmlElementAttribute("extraConfig")]
        public OptionValue[] extraConfig;
        
        public string swapPlacement;
        
        public VirtualMachineBootOptions bootOptions;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineConsolePreferences : DynamicData {
        public bool powerOnWhenOpened;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool powerOnWhenOpenedSpecified;
        
        public bool enterFullScreenOnPowerOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enterFullScreenOnPowerOnSpecified;
        
        public bool closeOnPowerOffOrSuspend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool closeOnPowerOffOrSuspendSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineCpuIdInfoSpec : ArrayUpdateSpec {
        public HostCpuIdInfo info;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineDatastoreInfo : VirtualMachineTargetInfo {
        public DatastoreSummary datastore;
        
        public DatastoreCapability capability;
        
        public long maxFileSize;
        
        public string mode;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineDefaultPowerOpInfo : DynamicData {
        public string powerOffType;
        
        public string suspendType;
        
        public string resetType;
        
        public string defaultPowerOffType;
        
        public string defaultSuspendType;
        
        public string defaultResetType;
        
        public string standbyAction;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineIdeDiskDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiDiskDeviceInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineDiskDeviceInfo : VirtualMachineTargetInfo {
        public long capacity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("vm")]
        public ManagedObjectReference[] vm;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineFileInfo : DynamicData {
        public string vmPathName;
        
        public string snapshotDirectory;
        
        public string suspendDirectory;
        
        public string logDirectory;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineFlagInfo : DynamicData {
        public bool disableAcceleration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool disableAccelerationSpecified;
        
        public bool enableLogging;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoggingSpecified;
        
        public bool useToe;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useToeSpecified;
        
        public bool runWithDebugInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runWithDebugInfoSpecified;
        
        public string monitorType;
        
        public string htSharing;
        
        public bool snapshotDisabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotDisabledSpecified;
        
        public bool snapshotLocked;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapshotLockedSpecified;
        
        public bool diskUuidEnabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskUuidEnabledSpecified;
        
        public string virtualMmuUsage;
        
        public string snapshotPowerOffBehavior;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineIdeDiskDeviceInfo : VirtualMachineDiskDeviceInfo {
        [System.Xml.Serialization.XmlElementAttribute("partitionTable")]
        public VirtualMachineIdeDiskDevicePartitionInfo[] partitionTable;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineIdeDiskDevicePartitionInfo : DynamicData {
        public int id;
        
        public int capacity;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineLegacyNetworkSwitchInfo : DynamicData {
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineMemoryReservationSpec : DynamicData {
        public long virtualMachineReserved;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool virtualMachineReservedSpecified;
        
        public string allocationPolicy;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineMksTicket : DynamicData {
        public string ticket;
        
        public string cfgFile;
        
        public string host;
        
        public int port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool portSpecified;
        
        public string sslThumbprint;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineNetworkShaperInfo : DynamicData {
        public bool enabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified;
        
        public long peakBps;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBpsSpecified;
        
        public long averageBps;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBpsSpecified;
        
        public long burstSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineQuestionInfo : DynamicData {
        public string id;
        
        public string text;
        
        public ChoiceOption choice;
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public VirtualMachineMessage[] message;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineRelocateSpec : DynamicData {
        public ManagedObjectReference datastore;
        
        public ManagedObjectReference pool;
        
        public ManagedObjectReference host;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        public VirtualMachineRelocateSpecDiskLocator[] disk;
        
        public VirtualMachineRelocateTransformation transform;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineRelocateSpecDiskLocator : DynamicData {
        public int diskId;
        
        public ManagedObjectReference datastore;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineRuntimeInfo : DynamicData {
        public ManagedObjectReference host;
        
        public VirtualMachineConnectionState connectionState;
        
        public VirtualMachinePowerState powerState;
        
        public bool toolsInstallerMounted;
        
        public System.DateTime suspendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendTimeSpecified;
        
        public System.DateTime bootTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bootTimeSpecified;
        
        public long suspendInterval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool suspendIntervalSpecified;
        
        public VirtualMachineQuestionInfo question;
        
        public long memoryOverhead;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool memoryOverheadSpecified;
        
        public int maxCpuUsage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCpuUsageSpecified;
        
        public int maxMemoryUsage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxMemoryUsageSpecified;
        
        public int numMksConnections;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineSummary : DynamicData {
        public ManagedObjectReference vm;
        
        public VirtualMachineRuntimeInfo runtime;
        
        public VirtualMachineGuestSummary guest;
        
        public VirtualMachineConfigSummary config;
        
        public VirtualMachineQuickStats quickStats;
        
        public ManagedEntityStatus overallStatus;
        
        [System.Xml.Serialization.XmlElementAttribute("customValue")]
        public CustomFieldValue[] customValue;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineCdromInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDatastoreInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineDiskDeviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineFloppyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineNetworkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineParallelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineScsiPassthroughInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSerialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineSoundInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualMachineUsbInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineTargetInfo : DynamicData {
        public string name;
        
        [System.Xml.Serialization.XmlElementAttribute("configurationTag")]
        public string[] configurationTag;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineUsbInfo : VirtualMachineTargetInfo {
        public string description;
        
        public int vendor;
        
        public int product;
        
        public string physicalPath;
        
        [System.Xml.Serialization.XmlElementAttribute("family")]
        public string[] family;
        
        [System.Xml.Serialization.XmlElementAttribute("speed")]
        public string[] speed;
        
        public VirtualMachineSummary summary;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineVMIROM : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualMachineVideoCard : VirtualDevice {
        public long videoRamSizeInKB;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool videoRamSizeInKBSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPCIController : VirtualController {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPCIControllerOption : VirtualControllerOption {
        public IntOption numSCSIControllers;
        
        public IntOption numEthernetCards;
        
        public IntOption numVideoCards;
        
        public IntOption numSoundCards;
        
        public IntOption numVmiRoms;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPCNet32 : VirtualEthernetCard {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPCNet32Option : VirtualEthernetCardOption {
        public bool supportsMorphing;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPS2Controller : VirtualController {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPS2ControllerOption : VirtualControllerOption {
        public IntOption numKeyboards;
        
        public IntOption numPointingDevices;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualParallelPort : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualParallelPortDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualParallelPortFileBackingInfo : VirtualDeviceFileBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualParallelPortOption : VirtualDeviceOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPointingDevice : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPointingDeviceBackingOption : VirtualDeviceDeviceBackingOption {
        public ChoiceOption hostPointingDevice;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualPointingDeviceDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
        public string hostPointingDevice;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicController))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicController))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSCSIController : VirtualController {
        public bool hotAddRemove;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hotAddRemoveSpecified;
        
        public VirtualSCSISharing sharedBus;
        
        public int scsiCtlrUnitNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scsiCtlrUnitNumberSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualBusLogicControllerOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualLsiLogicControllerOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSCSIControllerOption : VirtualControllerOption {
        public IntOption numSCSIDisks;
        
        public IntOption numSCSICdroms;
        
        public IntOption numSCSIPassthrough;
        
        [System.Xml.Serialization.XmlElementAttribute("sharing")]
        public VirtualSCSISharing[] sharing;
        
        public int defaultSharedIndex;
        
        public BoolOption hotAddRemove;
        
        public int scsiCtlrUnitNumber;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSCSIPassthrough : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSCSIPassthroughDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSIOController : VirtualController {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSIOControllerOption : VirtualControllerOption {
        public IntOption numFloppyDrives;
        
        public IntOption numSerialPorts;
        
        public IntOption numParallelPorts;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSerialPort : VirtualDevice {
        public bool yieldOnPoll;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSerialPortDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSerialPortFileBackingInfo : VirtualDeviceFileBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSerialPortOption : VirtualDeviceOption {
        public BoolOption yieldOnPoll;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSerialPortPipeBackingInfo : VirtualDevicePipeBackingInfo {
        public string endpoint;
        
        public bool noRxLoss;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noRxLossSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSoundBlaster16 : VirtualSoundCard {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualEnsoniq1371))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualSoundBlaster16))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSoundCard : VirtualDevice {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualSoundCardDeviceBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualUSB : VirtualDevice {
        public bool connected;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualUSBController : VirtualController {
        public bool autoConnectDevices;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoConnectDevicesSpecified;
        
        public bool ehciEnabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ehciEnabledSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualUSBControllerOption : VirtualControllerOption {
        public BoolOption autoConnectDevices;
        
        public BoolOption ehciSupported;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualUSBUSBBackingInfo : VirtualDeviceDeviceBackingInfo {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet2))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualVmxnet : VirtualEthernetCard {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualVmxnet2 : VirtualVmxnet {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualVmxnet2Option : VirtualVmxnetOption {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VirtualVmxnet2Option))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualVmxnetOption : VirtualEthernetCardOption {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualizationManagerCandidateData : DynamicData {
        public int errorCode;
        
        public string errorString;
        
        public string candidate;
        
        public double score;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scoreSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("target")]
        public VirtualizationManagerCandidateTarget[] target;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualizationManagerCandidateTarget : DynamicData {
        public string targetName;
        
        public ManagedObjectReference target;
        
        public int capacity;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualizationManagerPhysicalEntity : DynamicData {
        public string key;
        
        public string type;
        
        [System.Xml.Serialization.XmlElementAttribute("ipAddress")]
        public string[] ipAddress;
        
        public string fullDNSName;
        
        public string windowsDomain;
        
        public string osType;
        
        public HostHardwareInfo hardware;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualizationManagerPhysicalEntitySpec : DynamicData {
        public string entityKey;
        
        public VirtualizationManagerCredentialSpec credentialSpec;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualizationManagerPlacementData : DynamicData {
        public int errorCode;
        
        public string errorString;
        
        public string candidate;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public VirtualizationManagerEntityScore[] host;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualizationManagerPlacementSpec : DynamicData {
        public string candidate;
        
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public string[] host;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VirtualizationManagerVirtualizationSpec : DynamicData {
        public string candidate;
        
        public string host;
        
        public string vmName;
        
        [System.Xml.Serialization.XmlElementAttribute("option")]
        public OptionValue[] option;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateConfigFileInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmConfigFileInfo : FileInfo {
        public int configVersion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool configVersionSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemplateConfigFileQuery))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmConfigFileQuery : FileQuery {
        public VmConfigFileQueryFilter filter;
        
        public VmConfigFileQueryFlags details;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmConfigFileQueryFilter : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("matchConfigVersion")]
        public int[] matchConfigVersion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmConfigFileQueryFlags : DynamicData {
        public bool configVersion;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmDiskFileInfo : FileInfo {
        public string diskType;
        
        public long capacityKb;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityKbSpecified;
        
        public int hardwareVersion;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardwareVersionSpecified;
        
        public string controllerType;
        
        [System.Xml.Serialization.XmlElementAttribute("diskExtents")]
        public string[] diskExtents;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmDiskFileQuery : FileQuery {
        public VmDiskFileQueryFilter filter;
        
        public VmDiskFileQueryFlags details;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmDiskFileQueryFilter : DynamicData {
        [System.Xml.Serialization.XmlElementAttribute("diskType")]
        public string[] diskType;
        
        [System.Xml.Serialization.XmlElementAttribute("matchHardwareVersion")]
        public int[] matchHardwareVersion;
        
        [System.Xml.Serialization.XmlElementAttribute("controllerType")]
        public string[] controllerType;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmDiskFileQueryFlags : DynamicData {
        public bool diskType;
        
        public bool capacityKb;
        
        public bool hardwareVersion;
        
        public bool controllerType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool controllerTypeSpecified;
        
        public bool diskExtents;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskExtentsSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmLogFileInfo : FileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmLogFileQuery : FileQuery {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmNvramFileInfo : FileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmNvramFileQuery : FileQuery {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmSnapshotFileInfo : FileInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmSnapshotFileQuery : FileQuery {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreAllExtentOption : VmfsDatastoreSingleExtentOption {
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreMultipleExtentOption))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreSingleExtentOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreBaseOption : DynamicData {
        public HostDiskPartitionLayout layout;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreCreateSpec : VmfsDatastoreSpec {
        public HostDiskPartitionSpec partition;
        
        public HostVmfsSpec vmfs;
        
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HostScsiDiskPartition[] extent;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreExtendSpec : VmfsDatastoreSpec {
        public HostDiskPartitionSpec partition;
        
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public HostScsiDiskPartition[] extent;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreInfo : DatastoreInfo {
        public HostVmfsVolume vmfs;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreMultipleExtentOption : VmfsDatastoreBaseOption {
        [System.Xml.Serialization.XmlElementAttribute("vmfsExtent")]
        public HostDiskPartitionBlockRange[] vmfsExtent;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreOption : DynamicData {
        public VmfsDatastoreBaseOption info;
        
        public VmfsDatastoreSpec spec;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreAllExtentOption))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreSingleExtentOption : VmfsDatastoreBaseOption {
        public HostDiskPartitionBlockRange vmfsExtent;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreCreateSpec))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VmfsDatastoreExtendSpec))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VmfsDatastoreSpec : DynamicData {
        public string diskUuid;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerCpuCompatError : DynamicData {
        public int level;
        
        public string registerName;
        
        public string featureBits;
        
        public int featureBitsMask;
        
        public int desiredFeatureBits;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeaturesExplicit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeaturesHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerCpuFeaturesVm))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerCpuFeatures : DynamicData {
        public string evcModeKey;
        
        public bool passiveSpoofingSupported;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passiveSpoofingSupportedSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerCpuFeaturesExplicit : VpxCompatCheckerCpuFeatures {
        [System.Xml.Serialization.XmlElementAttribute("cpuFeature")]
        public HostCpuIdInfo[] cpuFeature;
        
        public string vendor;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerCpuFeaturesHost : VpxCompatCheckerCpuFeatures {
        public ManagedObjectReference host;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerCpuFeaturesVm : VpxCompatCheckerCpuFeatures {
        public ManagedObjectReference vm;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirementsExplicit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirementsHost))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerGuestCpuCompatRequirementsVm))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerGuestCpuCompatRequirements : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerGuestCpuCompatRequirementsExplicit : VpxCompatCheckerGuestCpuCompatRequirements {
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerGuestCpuCompatRequirementsHost : VpxCompatCheckerGuestCpuCompatRequirements {
        public ManagedObjectReference host;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerGuestCpuCompatRequirementsVm : VpxCompatCheckerGuestCpuCompatRequirements {
        public ManagedObjectReference vm;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerVmCpuCompatStateExplicit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxCompatCheckerVmCpuCompatStateVm))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerVmCpuCompatState : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerVmCpuCompatStateExplicit : VpxCompatCheckerVmCpuCompatState {
        public VirtualMachinePowerState powerState;
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask;
        
        public string guestId;
        
        public string version;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxCompatCheckerVmCpuCompatStateVm : VpxCompatCheckerVmCpuCompatState {
        public ManagedObjectReference vm;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorCancelAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorCrashAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorExceptionAction))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorAction : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorCancelAction : VpxFaultInjectorAction {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorCrashAction : VpxFaultInjectorAction {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorExceptionAction : VpxFaultInjectorAction {
        public LocalizedMethodFault fault;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorFault : DynamicData {
        public int key;
        
        public string description;
        
        public VpxFaultInjectorTarget target;
        
        public VpxFaultInjectorTrigger trigger;
        
        public VpxFaultInjectorAction action;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorNameTarget : VpxFaultInjectorTarget {
        public string name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorProgressTrigger : VpxFaultInjectorTrigger {
        public int percent;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorNameTarget))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorTaskTarget))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorTarget : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorTaskTarget : VpxFaultInjectorTarget {
        public ManagedObjectReference target;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxFaultInjectorProgressTrigger))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxFaultInjectorTrigger : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxProfilerMetadata : DynamicData {
        public string name;
        
        public VpxProfilerCounterType type;
        
        public long minValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minValueSpecified;
        
        public long maxValue;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValueSpecified;
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryNamesInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VpxProfilerQueryRegexInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxProfilerQueryInfo : DynamicData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxProfilerQueryNamesInfo : VpxProfilerQueryInfo {
        [System.Xml.Serialization.XmlElementAttribute("names")]
        public string[] names;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxProfilerQueryRegexInfo : VpxProfilerQueryInfo {
        public string regex;
        
        public bool caseSensitive;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class VpxProfilerQueryResult : DynamicData {
        public VpxProfilerMetadata metadata;
        
        public long value;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool valueSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:internalvim25")]
    public class WeeklyTaskScheduler : DailyTaskScheduler {
        public bool sunday;
        
        public bool monday;
        
        public bool tuesday;
        
        public bool wednesday;
        
        public bool thursday;
        
        public bool friday;
        
        public bool saturday;
    }
}
