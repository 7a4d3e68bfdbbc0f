/*
 * Declares privilege identifiers as static PrivilegeId fields, grouped in classes whose nesting
 * mirrors the dotted identifier. Each string is the enclosing class path followed by the field
 * name, so Host.Local.InstallAgent lives in class Host.Local as field InstallAgent. The classes
 * hold no instance state; their public constructors create empty objects, and all use goes through
 * the static fields. Each class's fields are initialized on their own, at or before the first
 * access to that class. Nested classes such as Host.Config are initialized separately from their
 * outer class.
 */
using System;

using VirtualInfrastructure.Utils;

namespace WellemexSupport.PrivilegeIds
{
    /// <summary>
    /// Identifiers with a single dot, at the top level of the tree. The field name Settings also
    /// appears in Host.Config and VirtualMachine.Config with different strings. The class prefix,
    /// not the field name, decides which privilege is meant.
    /// </summary>
    public class Global
    {
        public Global() { }
        
        public static PrivilegeId ManageCustomFields = new PrivilegeId("Global.ManageCustomFields");
        public static PrivilegeId SetCustomField = new PrivilegeId("Global.SetCustomField");
        public static PrivilegeId LogEvent = new PrivilegeId("Global.LogEvent");
        public static PrivilegeId CancelTask = new PrivilegeId("Global.CancelTask");
        public static PrivilegeId Licenses = new PrivilegeId("Global.Licenses");
        public static PrivilegeId Diagnostics = new PrivilegeId("Global.Diagnostics");
        public static PrivilegeId Settings = new PrivilegeId("Global.Settings");
        public static PrivilegeId VCServer = new PrivilegeId("Global.VCServer");
        public static PrivilegeId CapacityPlanning = new PrivilegeId("Global.CapacityPlanning");
        public static PrivilegeId ScriptAction = new PrivilegeId("Global.ScriptAction");
        public static PrivilegeId Proxy = new PrivilegeId("Global.Proxy");
        public static PrivilegeId DisableMethods = new PrivilegeId("Global.DisableMethods");
        public static PrivilegeId EnableMethods = new PrivilegeId("Global.EnableMethods");
        public static PrivilegeId ServiceManagers = new PrivilegeId("Global.ServiceManagers");
    }

    /// <summary>
    /// Folder and the Datacenter class below declare the same four field names: Create, Delete,
    /// Rename and Move. Only the string prefix tells Folder.Create apart from Datacenter.Create.
    /// </summary>
    public class Folder
    {
        public Folder() { }
        
        public static PrivilegeId Create = new PrivilegeId("Folder.Create");
        public static PrivilegeId Delete = new PrivilegeId("Folder.Delete");
        public static PrivilegeId Rename = new PrivilegeId("Folder.Rename");
        public static PrivilegeId Move = new PrivilegeId("Folder.Move");
    }

    public class Datacenter
    {
        public Datacenter() { }
        
        public static PrivilegeId Create = new PrivilegeId("Datacenter.Create");
        public static PrivilegeId Delete = new PrivilegeId("Datacenter.Delete");
        public static PrivilegeId Rename = new PrivilegeId("Datacenter.Rename");
        public static PrivilegeId Move = new PrivilegeId("Datacenter.Move");
    }

    /// <summary>
    /// Each string must equal "Datastore." plus its field name. Renaming a field without changing
    /// its string breaks the pairing that the rest of the file keeps.
    /// </summary>
    public class Datastore
    {
        public Datastore() { }
        
        public static PrivilegeId Rename = new PrivilegeId("Datastore.Rename");
        public static PrivilegeId Delete = new PrivilegeId("Datastore.Delete");
        public static PrivilegeId Browse = new PrivilegeId("Datastore.Browse");
        public static PrivilegeId DeleteFile = new PrivilegeId("Datastore.DeleteFile");
        public static PrivilegeId FileManagement = new PrivilegeId("Datastore.FileManagement");
    }

    /// <summary>
    /// A group with a single identifier. Host.Config also has a field named Network, and inside
    /// Host.Config the simple name Network refers to that field. Code there needs a qualified name
    /// to reach this class.
    /// </summary>
    public class Network
    {
        public Network() { }
        
        public static PrivilegeId Delete = new PrivilegeId("Network.Delete");
    }

    /// <summary>
    /// Host declares no identifiers of its own; all of them sit in the four nested classes. Each
    /// string carries both levels, as in Host.Config.Storage.
    /// </summary>
    public class Host
    {
        public Host() { }
        

        /// <summary>
        /// Host and cluster inventory operations. Cluster privileges sit under Host.Inventory
        /// rather than in a class of their own.
        /// </summary>
        public class Inventory
        {
            public Inventory() { }
            
            public static PrivilegeId AddStandaloneHost = new PrivilegeId("Host.Inventory.AddStandaloneHost");
            public static PrivilegeId CreateCluster = new PrivilegeId("Host.Inventory.CreateCluster");
            public static PrivilegeId AddHostToCluster = new PrivilegeId("Host.Inventory.AddHostToCluster");
            public static PrivilegeId RemoveHostFromCluster = new PrivilegeId("Host.Inventory.RemoveHostFromCluster");
            public static PrivilegeId MoveCluster = new PrivilegeId("Host.Inventory.MoveCluster");
            public static PrivilegeId RenameCluster = new PrivilegeId("Host.Inventory.RenameCluster");
            public static PrivilegeId DeleteCluster = new PrivilegeId("Host.Inventory.DeleteCluster");
            public static PrivilegeId EditCluster = new PrivilegeId("Host.Inventory.EditCluster");
            public static PrivilegeId MoveHost = new PrivilegeId("Host.Inventory.MoveHost");
        }
        

        /// <summary>
        /// Inside this class, the field DateTime hides the System.DateTime type and the field
        /// Network hides the top-level Network class. Code added here must qualify both names.
        /// </summary>
        public class Config
        {
            public Config() { }
            
            public static PrivilegeId SystemManagement = new PrivilegeId("Host.Config.SystemManagement");
            public static PrivilegeId Connection = new PrivilegeId("Host.Config.Connection");
            public static PrivilegeId Maintenance = new PrivilegeId("Host.Config.Maintenance");
            public static PrivilegeId AutoStart = new PrivilegeId("Host.Config.AutoStart");
            public static PrivilegeId HyperThreading = new PrivilegeId("Host.Config.HyperThreading");
            public static PrivilegeId Storage = new PrivilegeId("Host.Config.Storage");
            public static PrivilegeId NetService = new PrivilegeId("Host.Config.NetService");
            public static PrivilegeId Memory = new PrivilegeId("Host.Config.Memory");
            public static PrivilegeId Network = new PrivilegeId("Host.Config.Network");
            public static PrivilegeId AdvancedConfig = new PrivilegeId("Host.Config.AdvancedConfig");
            public static PrivilegeId Resources = new PrivilegeId("Host.Config.Resources");
            public static PrivilegeId Snmp = new PrivilegeId("Host.Config.Snmp");
            public static PrivilegeId DateTime = new PrivilegeId("Host.Config.DateTime");
            public static PrivilegeId Settings = new PrivilegeId("Host.Config.Settings");
            public static PrivilegeId Patch = new PrivilegeId("Host.Config.Patch");
            public static PrivilegeId Firmware = new PrivilegeId("Host.Config.Firmware");
        }
        

        /// <summary>
        /// Operations run directly on a single host. InstallAgent is the identifier that
        /// AgentManager names in its RequiresPrivilege attributes.
        /// </summary>
        public class Local
        {
            public Local() { }
            
            public static PrivilegeId InstallAgent = new PrivilegeId("Host.Local.InstallAgent");
            public static PrivilegeId ManageUserGroups = new PrivilegeId("Host.Local.ManageUserGroups");
            public static PrivilegeId CreateVM = new PrivilegeId("Host.Local.CreateVM");
            public static PrivilegeId DeleteVM = new PrivilegeId("Host.Local.DeleteVM");
        }
        

        /// <summary>
        /// One identifier, whose last segment repeats the group name: Host.Cim.CimInteraction.
        /// </summary>
        public class Cim
        {
            public Cim() { }
            
            public static PrivilegeId CimInteraction = new PrivilegeId("Host.Cim.CimInteraction");
        }
    }

    /// <summary>
    /// Like Host, VirtualMachine declares no identifiers itself. Its five nested classes give
    /// three-segment strings such as VirtualMachine.State.CreateSnapshot.
    /// </summary>
    public class VirtualMachine
    {
        public VirtualMachine() { }
        

        /// <summary>
        /// Shares its simple name with Host.Inventory. The two are distinct nested classes, reached
        /// as VirtualMachine.Inventory and Host.Inventory.
        /// </summary>
        public class Inventory
        {
            public Inventory() { }
            
            public static PrivilegeId Create = new PrivilegeId("VirtualMachine.Inventory.Create");
            public static PrivilegeId Delete = new PrivilegeId("VirtualMachine.Inventory.Delete");
            public static PrivilegeId Move = new PrivilegeId("VirtualMachine.Inventory.Move");
        }
        

        /// <summary>
        /// Twelve identifiers for interacting with a machine, ranging from power operations to
        /// media, tools and backup.
        /// </summary>
        public class Interact
        {
            public Interact() { }
            
            public static PrivilegeId PowerOn = new PrivilegeId("VirtualMachine.Interact.PowerOn");
            public static PrivilegeId PowerOff = new PrivilegeId("VirtualMachine.Interact.PowerOff");
            public static PrivilegeId Suspend = new PrivilegeId("VirtualMachine.Interact.Suspend");
            public static PrivilegeId Reset = new PrivilegeId("VirtualMachine.Interact.Reset");
            public static PrivilegeId AnswerQuestion = new PrivilegeId("VirtualMachine.Interact.AnswerQuestion");
            public static PrivilegeId ConsoleInteract = new PrivilegeId("VirtualMachine.Interact.ConsoleInteract");
            public static PrivilegeId DeviceConnection = new PrivilegeId("VirtualMachine.Interact.DeviceConnection");
            public static PrivilegeId SetCDMedia = new PrivilegeId("VirtualMachine.Interact.SetCDMedia");
            public static PrivilegeId SetFloppyMedia = new PrivilegeId("VirtualMachine.Interact.SetFloppyMedia");
            public static PrivilegeId ToolsInstall = new PrivilegeId("VirtualMachine.Interact.ToolsInstall");
            public static PrivilegeId DefragmentAllDisks = new PrivilegeId("VirtualMachine.Interact.DefragmentAllDisks");
            public static PrivilegeId Backup = new PrivilegeId("VirtualMachine.Interact.Backup");
        }
        

        /// <summary>
        /// The largest group, with 18 identifiers. Memory, Settings and AdvancedConfig here differ
        /// from the same-named fields of Host.Config only by their VirtualMachine.Config prefix.
        /// </summary>
        public class Config
        {
            public Config() { }
            
            public static PrivilegeId Rename = new PrivilegeId("VirtualMachine.Config.Rename");
            public static PrivilegeId AddExistingDisk = new PrivilegeId("VirtualMachine.Config.AddExistingDisk");
            public static PrivilegeId AddNewDisk = new PrivilegeId("VirtualMachine.Config.AddNewDisk");
            public static PrivilegeId RemoveDisk = new PrivilegeId("VirtualMachine.Config.RemoveDisk");
            public static PrivilegeId RawDevice = new PrivilegeId("VirtualMachine.Config.RawDevice");
            public static PrivilegeId HostUSBDevice = new PrivilegeId("VirtualMachine.Config.HostUSBDevice");
            public static PrivilegeId CPUCount = new PrivilegeId("VirtualMachine.Config.CPUCount");
            public static PrivilegeId Memory = new PrivilegeId("VirtualMachine.Config.Memory");
            public static PrivilegeId AddRemoveDevice = new PrivilegeId("VirtualMachine.Config.AddRemoveDevice");
            public static PrivilegeId EditDevice = new PrivilegeId("VirtualMachine.Config.EditDevice");
            public static PrivilegeId Settings = new PrivilegeId("VirtualMachine.Config.Settings");
            public static PrivilegeId Resource = new PrivilegeId("VirtualMachine.Config.Resource");
            public static PrivilegeId UpgradeVirtualHardware = new PrivilegeId("VirtualMachine.Config.UpgradeVirtualHardware");
            public static PrivilegeId ResetGuestInfo = new PrivilegeId("VirtualMachine.Config.ResetGuestInfo");
            public static PrivilegeId AdvancedConfig = new PrivilegeId("VirtualMachine.Config.AdvancedConfig");
            public static PrivilegeId DiskLease = new PrivilegeId("VirtualMachine.Config.DiskLease");
            public static PrivilegeId SwapPlacement = new PrivilegeId("VirtualMachine.Config.SwapPlacement");
            public static PrivilegeId DiskExtend = new PrivilegeId("VirtualMachine.Config.DiskExtend");
        }
        

        /// <summary>
        /// Four snapshot identifiers, all under the State segment.
        /// </summary>
        public class State
        {
            public State() { }
            
            public static PrivilegeId CreateSnapshot = new PrivilegeId("VirtualMachine.State.CreateSnapshot");
            public static PrivilegeId RevertToSnapshot = new PrivilegeId("VirtualMachine.State.RevertToSnapshot");
            public static PrivilegeId RemoveSnapshot = new PrivilegeId("VirtualMachine.State.RemoveSnapshot");
            public static PrivilegeId RenameSnapshot = new PrivilegeId("VirtualMachine.State.RenameSnapshot");
        }
        

        /// <summary>
        /// Thirteen identifiers for templates, customization specifications and direct access to
        /// disks and machine files. DiskRandomAccess and DiskRandomRead are separate identifiers.
        /// </summary>
        public class Provisioning
        {
            public Provisioning() { }
            
            public static PrivilegeId Customize = new PrivilegeId("VirtualMachine.Provisioning.Customize");
            public static PrivilegeId Clone = new PrivilegeId("VirtualMachine.Provisioning.Clone");
            public static PrivilegeId CreateTemplateFromVM = new PrivilegeId("VirtualMachine.Provisioning.CreateTemplateFromVM");
            public static PrivilegeId DeployTemplate = new PrivilegeId("VirtualMachine.Provisioning.DeployTemplate");
            public static PrivilegeId CloneTemplate = new PrivilegeId("VirtualMachine.Provisioning.CloneTemplate");
            public static PrivilegeId MarkAsTemplate = new PrivilegeId("VirtualMachine.Provisioning.MarkAsTemplate");
            public static PrivilegeId MarkAsVM = new PrivilegeId("VirtualMachine.Provisioning.MarkAsVM");
            public static PrivilegeId ReadCustSpecs = new PrivilegeId("VirtualMachine.Provisioning.ReadCustSpecs");
            public static PrivilegeId ModifyCustSpecs = new PrivilegeId("VirtualMachine.Provisioning.ModifyCustSpecs");
            public static PrivilegeId DiskRandomAccess = new PrivilegeId("VirtualMachine.Provisioning.DiskRandomAccess");
            public static PrivilegeId DiskRandomRead = new PrivilegeId("VirtualMachine.Provisioning.DiskRandomRead");
            public static PrivilegeId GetVmFiles = new PrivilegeId("VirtualMachine.Provisioning.GetVmFiles");
            public static PrivilegeId PutVmFiles = new PrivilegeId("VirtualMachine.Provisioning.PutVmFiles");
        }
    }

    /// <summary>
    /// Resource identifiers keep two segments even for pool operations. There is no nested Pool
    /// class, so pool actions are told apart by field name alone, as in CreatePool and DeletePool.
    /// </summary>
    public class Resource
    {
        public Resource() { }
        
        public static PrivilegeId AssignVMToPool = new PrivilegeId("Resource.AssignVMToPool");
        public static PrivilegeId ApplyRecommendation = new PrivilegeId("Resource.ApplyRecommendation");
        public static PrivilegeId CreatePool = new PrivilegeId("Resource.CreatePool");
        public static PrivilegeId RenamePool = new PrivilegeId("Resource.RenamePool");
        public static PrivilegeId EditPool = new PrivilegeId("Resource.EditPool");
        public static PrivilegeId MovePool = new PrivilegeId("Resource.MovePool");
        public static PrivilegeId DeletePool = new PrivilegeId("Resource.DeletePool");
        public static PrivilegeId HotMigrate = new PrivilegeId("Resource.HotMigrate");
        public static PrivilegeId ColdMigrate = new PrivilegeId("Resource.ColdMigrate");
        public static PrivilegeId QueryVMotion = new PrivilegeId("Resource.QueryVMotion");
    }

    /// <summary>
    /// Alarm, Task and ScheduledTask use the flat two-segment form.
    /// </summary>
    public class Alarm
    {
        public Alarm() { }
        
        public static PrivilegeId Create = new PrivilegeId("Alarm.Create");
        public static PrivilegeId Delete = new PrivilegeId("Alarm.Delete");
        public static PrivilegeId Edit = new PrivilegeId("Alarm.Edit");
    }

    /// <summary>
    /// Task shares its name with System.Threading.Tasks.Task. A file that imports both namespaces
    /// gets an ambiguous reference wherever it writes Task.
    /// </summary>
    public class Task
    {
        public Task() { }
        
        public static PrivilegeId Create = new PrivilegeId("Task.Create");
        public static PrivilegeId Update = new PrivilegeId("Task.Update");
    }

    /// <summary>
    /// ScheduledTask is a class of its own, not nested in Task. Its strings therefore start with
    /// ScheduledTask, not Task.ScheduledTask.
    /// </summary>
    public class ScheduledTask
    {
        public ScheduledTask() { }
        
        public static PrivilegeId Create = new PrivilegeId("ScheduledTask.Create");
        public static PrivilegeId Delete = new PrivilegeId("ScheduledTask.Delete");
        public static PrivilegeId Run = new PrivilegeId("ScheduledTask.Run");
        public static PrivilegeId Edit = new PrivilegeId("ScheduledTask.Edit");
    }

    /// <summary>
    /// The class name is plural, Sessions, and every string repeats that plural prefix.
    /// </summary>
    public class Sessions
    {
        public Sessions() { }
        
        public static PrivilegeId TerminateSession = new PrivilegeId("Sessions.TerminateSession");
        public static PrivilegeId ValidateSession = new PrivilegeId("Sessions.ValidateSession");
        public static PrivilegeId GlobalMessage = new PrivilegeId("Sessions.GlobalMessage");
        public static PrivilegeId ImpersonateUser = new PrivilegeId("Sessions.ImpersonateUser");
    }

    /// <summary>
    /// A single identifier for changing performance intervals.
    /// </summary>
    public class Performance
    {
        public Performance() { }
        
        public static PrivilegeId ModifyIntervals = new PrivilegeId("Performance.ModifyIntervals");
    }

    /// <summary>
    /// Three identifiers for changing roles and permissions.
    /// </summary>
    public class Authorization
    {
        public Authorization() { }
        
        public static PrivilegeId ModifyRoles = new PrivilegeId("Authorization.ModifyRoles");
        public static PrivilegeId ReassignRolePermissions = new PrivilegeId("Authorization.ReassignRolePermissions");
        public static PrivilegeId ModifyPermissions = new PrivilegeId("Authorization.ModifyPermissions");
    }

    /// <summary>
    /// Register, Update and Unregister are separate identifiers for extensions.
    /// </summary>
    public class Extension
    {
        public Extension() { }
        
        public static PrivilegeId Register = new PrivilegeId("Extension.Register");
        public static PrivilegeId Update = new PrivilegeId("Extension.Update");
        public static PrivilegeId Unregister = new PrivilegeId("Extension.Unregister");
    }

    /// <summary>
    /// Inside namespace WellemexSupport.PrivilegeIds this class hides the System namespace. A
    /// reference there such as System.DateTime resolves against this class and fails, so such code
    /// has to write global::System. The using System directive at the top of the file is not
    /// affected, because it sits outside the namespace.
    /// </summary>
    public class System
    {
        public System() { }
        
        public static PrivilegeId Anonymous = new PrivilegeId("System.Anonymous");
        public static PrivilegeId View = new PrivilegeId("System.View");
        public static PrivilegeId Read = new PrivilegeId("System.Read");
    }
}
