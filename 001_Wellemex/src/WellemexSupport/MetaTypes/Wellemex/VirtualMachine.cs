/*
 * Path node for a virtual machine, built on ManagedEntity. Its properties turn the current path
 * into child nodes by appending _Resolver and a lower-camel segment;
 * VirtualMachine.PropertyPath.Runtime yields the root's empty path, its _Resolver, then "runtime",
 * wrapped in a Vm.RuntimeInfo node. The static method-name handles are filled once by the static
 * constructor from a MethodNameProvider on the mirrored type. The nested MksTicket class is a
 * separate data node with its own mirrored type and root.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class VirtualMachine : ManagedEntity
   {
      //<summary>
      //Constructor
      //</summary>
      public VirtualMachine(Type pt, String pp) : base(pt, pp) {}
      
      /// <summary>
      /// Built fresh on each read from the mirrored VirtualMachine type and an empty path; chains
      /// such as PropertyPath.Config start from it.
      /// </summary>
      public static VirtualMachine PropertyPath
      {
         get { return new VirtualMachine(MirroredType, ""); }
      }
      
      /// <summary>
      /// Initialized before the static constructor body, which needs it to build the
      /// MethodNameProvider; the nested MksTicket declares its own field of this name, which hides
      /// this one inside that class.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.VirtualMachine);
      
      /// <summary>
      /// Every handle below starts as null and gets its value only in the static constructor; a
      /// static readonly field can be assigned only in its initializer or there, so a new handle
      /// needs both a declaration here and a line there.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      
      /// <summary>
      /// Declaration order here differs from assignment order in the static constructor; that does
      /// not matter, since all assignments finish before code outside the constructor can read a
      /// handle.
      /// </summary>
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
      
      public static readonly VirtualInfrastructure.MethodName CreateSnapshot = null;
      
      public static readonly VirtualInfrastructure.MethodName RevertToCurrentSnapshot = null;
      
      public static readonly VirtualInfrastructure.MethodName RemoveAllSnapshots = null;
      
      public static readonly VirtualInfrastructure.MethodName Reconfigure = null;
      
      public static readonly VirtualInfrastructure.MethodName UpgradeVirtualHardware = null;
      
      /// <summary>
      /// The power, guest-control and other action handles through DefragmentAllDisks have no
      /// matching property in this class; they exist only as names resolved through the provider.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName PowerOn = null;
      
      public static readonly VirtualInfrastructure.MethodName PowerOff = null;
      
      public static readonly VirtualInfrastructure.MethodName Suspend = null;
      
      public static readonly VirtualInfrastructure.MethodName Reset = null;
      
      public static readonly VirtualInfrastructure.MethodName ShutdownGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName RebootGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName StandbyGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName Answer = null;
      
      public static readonly VirtualInfrastructure.MethodName Customize = null;
      
      public static readonly VirtualInfrastructure.MethodName CheckCustomizationSpec = null;
      
      public static readonly VirtualInfrastructure.MethodName Migrate = null;
      
      public static readonly VirtualInfrastructure.MethodName Relocate = null;
      
      public static readonly VirtualInfrastructure.MethodName Clone = null;
      
      public static readonly VirtualInfrastructure.MethodName MarkAsTemplate = null;
      
      public static readonly VirtualInfrastructure.MethodName MarkAsVirtualMachine = null;
      
      public static readonly VirtualInfrastructure.MethodName Unregister = null;
      
      public static readonly VirtualInfrastructure.MethodName ResetGuestInformation = null;
      
      public static readonly VirtualInfrastructure.MethodName MountToolsInstaller = null;
      
      public static readonly VirtualInfrastructure.MethodName UnmountToolsInstaller = null;
      
      public static readonly VirtualInfrastructure.MethodName UpgradeTools = null;
      
      /// <summary>
      /// Shares its name stem with the nested MksTicket class at the end of this class.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName AcquireMksTicket = null;
      
      public static readonly VirtualInfrastructure.MethodName SetScreenResolution = null;
      
      public static readonly VirtualInfrastructure.MethodName DefragmentAllDisks = null;
      
      /// <summary>
      /// From here on each Get* handle has a same-named property after the static constructor, e.g.
      /// GetConfig with Config ("config") and GetSnapshot with Snapshot ("snapshot").
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName GetCapability = null;
      
      public static readonly VirtualInfrastructure.MethodName GetConfig = null;
      
      public static readonly VirtualInfrastructure.MethodName GetLayout = null;
      
      public static readonly VirtualInfrastructure.MethodName GetEnvironmentBrowser = null;
      
      public static readonly VirtualInfrastructure.MethodName GetResourcePool = null;
      
      public static readonly VirtualInfrastructure.MethodName GetResourceConfig = null;
      
      public static readonly VirtualInfrastructure.MethodName GetRuntime = null;
      
      public static readonly VirtualInfrastructure.MethodName GetGuest = null;
      
      public static readonly VirtualInfrastructure.MethodName GetSummary = null;
      
      public static readonly VirtualInfrastructure.MethodName GetDatastore = null;
      
      public static readonly VirtualInfrastructure.MethodName GetNetwork = null;
      
      public static readonly VirtualInfrastructure.MethodName GetSnapshot = null;
      
      public static readonly VirtualInfrastructure.MethodName GetGuestHeartbeatStatus = null;
      
      /// <summary>
      /// Runs once, before the first instance is created or any static member is read, so every
      /// handle field declared above has been assigned from the provider by then.
      /// </summary>
      static VirtualMachine()
      {
         // One provider, built from the mirrored type, serves every lookup below.
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Action entries pass the PascalCase name and then a lower-camel form, e.g. "PowerOn"
         // then "powerOn".
         SetCustomValue = methods["SetCustomValue", "setCustomValue"];
         Reload = methods["Reload", "reload"];
         Rename = methods["Rename", "rename"];
         Destroy = methods["Destroy", "destroy"];
         CreateSnapshot = methods["CreateSnapshot", "createSnapshot"];
         RevertToCurrentSnapshot = methods["RevertToCurrentSnapshot", "revertToCurrentSnapshot"];
         RemoveAllSnapshots = methods["RemoveAllSnapshots", "removeAllSnapshots"];
         Reconfigure = methods["Reconfigure", "reconfigure"];
         UpgradeVirtualHardware = methods["UpgradeVirtualHardware", "upgradeVirtualHardware"];
         PowerOn = methods["PowerOn", "powerOn"];
         PowerOff = methods["PowerOff", "powerOff"];
         Suspend = methods["Suspend", "suspend"];
         Reset = methods["Reset", "reset"];
         ShutdownGuest = methods["ShutdownGuest", "shutdownGuest"];
         RebootGuest = methods["RebootGuest", "rebootGuest"];
         StandbyGuest = methods["StandbyGuest", "standbyGuest"];
         Answer = methods["Answer", "answer"];
         Customize = methods["Customize", "customize"];
         CheckCustomizationSpec = methods["CheckCustomizationSpec", "checkCustomizationSpec"];
         Migrate = methods["Migrate", "migrate"];
         Relocate = methods["Relocate", "relocate"];
         Clone = methods["Clone", "clone"];
         MarkAsTemplate = methods["MarkAsTemplate", "markAsTemplate"];
         MarkAsVirtualMachine = methods["MarkAsVirtualMachine", "markAsVirtualMachine"];
         Unregister = methods["Unregister", "unregister"];
         ResetGuestInformation = methods["ResetGuestInformation", "resetGuestInformation"];
         MountToolsInstaller = methods["MountToolsInstaller", "mountToolsInstaller"];
         UnmountToolsInstaller = methods["UnmountToolsInstaller", "unmountToolsInstaller"];
         UpgradeTools = methods["UpgradeTools", "upgradeTools"];
         AcquireMksTicket = methods["AcquireMksTicket", "acquireMksTicket"];
         SetScreenResolution = methods["SetScreenResolution", "setScreenResolution"];
         DefragmentAllDisks = methods["DefragmentAllDisks", "defragmentAllDisks"];
         // Get* entries pass the same name twice, e.g. "GetConfig" and "GetConfig", unlike the
         // action entries above.
         GetValue = methods["GetValue", "GetValue"];
         GetAvailableField = methods["GetAvailableField", "GetAvailableField"];
         GetParent = methods["GetParent", "GetParent"];
         GetCustomValue = methods["GetCustomValue", "GetCustomValue"];
         GetOverallStatus = methods["GetOverallStatus", "GetOverallStatus"];
         GetConfigStatus = methods["GetConfigStatus", "GetConfigStatus"];
         GetConfigIssue = methods["GetConfigIssue", "GetConfigIssue"];
         GetEffectiveRole = methods["GetEffectiveRole", "GetEffectiveRole"];
         GetPermission = methods["GetPermission", "GetPermission"];
         GetName = methods["GetName", "GetName"];
         GetDisabledMethod = methods["GetDisabledMethod", "GetDisabledMethod"];
         GetRecentTask = methods["GetRecentTask", "GetRecentTask"];
         GetDeclaredAlarmState = methods["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
         GetTriggeredAlarmState = methods["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
         GetCapability = methods["GetCapability", "GetCapability"];
         GetConfig = methods["GetConfig", "GetConfig"];
         GetLayout = methods["GetLayout", "GetLayout"];
         GetEnvironmentBrowser = methods["GetEnvironmentBrowser", "GetEnvironmentBrowser"];
         GetResourcePool = methods["GetResourcePool", "GetResourcePool"];
         GetResourceConfig = methods["GetResourceConfig", "GetResourceConfig"];
         GetRuntime = methods["GetRuntime", "GetRuntime"];
         GetGuest = methods["GetGuest", "GetGuest"];
         GetSummary = methods["GetSummary", "GetSummary"];
         GetDatastore = methods["GetDatastore", "GetDatastore"];
         GetNetwork = methods["GetNetwork", "GetNetwork"];
         GetSnapshot = methods["GetSnapshot", "GetSnapshot"];
         GetGuestHeartbeatStatus = methods["GetGuestHeartbeatStatus", "GetGuestHeartbeatStatus"];
      }
      
      /// <summary>
      /// Capability, Config, Layout, Runtime, Guest, Summary and Snapshot return node types from
      /// the Vm namespace, named in full; the other properties use unqualified node types.
      /// </summary>
      public WellemexSupport.MetaTypes.Wellemex.Vm.Capability Capability
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Capability(this._Provider, _Path + _Resolver + "capability"); }
      }
      
      public WellemexSupport.MetaTypes.Wellemex.Vm.ConfigInfo Config
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Vm.ConfigInfo(this._Provider, _Path + _Resolver + "config"); }
      }
      
      public WellemexSupport.MetaTypes.Wellemex.Vm.FileLayout Layout
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Vm.FileLayout(this._Provider, _Path + _Resolver + "layout"); }
      }
      
      /// <summary>
      /// EnvironmentBrowser and ResourcePool share their names with their types; an object-creation
      /// expression looks the name up as a type, so new EnvironmentBrowser(...) builds the node
      /// rather than reading the property again.
      /// </summary>
      public EnvironmentBrowser EnvironmentBrowser
      {
         get { return new EnvironmentBrowser(this._Provider, _Path + _Resolver + "environmentBrowser"); }
      }
      
      public ResourcePool ResourcePool
      {
         get { return new ResourcePool(this._Provider, _Path + _Resolver + "resourcePool"); }
      }
      
      /// <summary>
      /// The property is ResourceConfig and the node type ResourceConfigSpec, but the segment
      /// appended is "resourceConfig", following the property name.
      /// </summary>
      public ResourceConfigSpec ResourceConfig
      {
         get { return new ResourceConfigSpec(this._Provider, _Path + _Resolver + "resourceConfig"); }
      }
      
      public WellemexSupport.MetaTypes.Wellemex.Vm.RuntimeInfo Runtime
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Vm.RuntimeInfo(this._Provider, _Path + _Resolver + "runtime"); }
      }
      
      public WellemexSupport.MetaTypes.Wellemex.Vm.GuestInfo Guest
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Vm.GuestInfo(this._Provider, _Path + _Resolver + "guest"); }
      }
      
      public WellemexSupport.MetaTypes.Wellemex.Vm.Summary Summary
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Summary(this._Provider, _Path + _Resolver + "summary"); }
      }
      
      /// <summary>
      /// Datastore and Network lead to list nodes rather than single nodes.
      /// </summary>
      public DatastoreArray Datastore
      {
         get { return new DatastoreArray(this._Provider, _Path + _Resolver + "datastore"); }
      }
      
      public NetworkArray Network
      {
         get { return new NetworkArray(this._Provider, _Path + _Resolver + "network"); }
      }
      
      public WellemexSupport.MetaTypes.Wellemex.Vm.SnapshotInfo Snapshot
      {
         get { return new WellemexSupport.MetaTypes.Wellemex.Vm.SnapshotInfo(this._Provider, _Path + _Resolver + "snapshot"); }
      }
      
      public PropertyPath GuestHeartbeatStatus
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "guestHeartbeatStatus"); }
      }
      
      /// <summary>
      /// Data node nested inside VirtualMachine with its own mirrored type,
      /// global::Wellemex.VirtualMachine.MksTicket; its members build paths like the outer class's
      /// properties, appending _Resolver and a segment.
      /// </summary>
      public class MksTicket : DynamicData
      {
         //<summary>
         //Constructor
         //</summary>
         public MksTicket(Type pt, String pp) : base(pt, pp) {}
         
         /// <summary>
         /// Starts at the nested mirrored type because the MirroredType named here is this class's
         /// own field, which hides the outer VirtualMachine field of the same name.
         /// </summary>
         public static new MksTicket PropertyPath
         {
            get { return new MksTicket(MirroredType, ""); }
         }
         
         /// <summary>
         /// Separate from the outer MirroredType; without it, PropertyPath above would bind to the
         /// outer field and start at the virtual machine type instead.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.VirtualMachine.MksTicket);
         
         /// <summary>
         /// Ticket, CfgFile, Host, Port and SslThumbprint are all plain leaf paths whose C# names
         /// map to lower-camel segments such as "cfgFile" and "sslThumbprint".
         /// </summary>
         public PropertyPath Ticket
         {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "ticket"); }
         }
         
         public PropertyPath CfgFile
         {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "cfgFile"); }
         }
         
         public PropertyPath Host
         {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "host"); }
         }
         
         public PropertyPath Port
         {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "port"); }
         }
         
         public PropertyPath SslThumbprint
         {
            get { return new PropertyPath(this._Provider, _Path + _Resolver + "sslThumbprint"); }
         }
      }
   }
}
