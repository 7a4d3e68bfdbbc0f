/*
 * Declares typed property-path builders that mirror host, view, virtual-device and fault types of
 * the global::Wellemex model, so that a nested property can be named by chaining C# members
 * instead of writing path strings. Each class starts from a static PropertyPath root, built with
 * its mirrored Type and an empty path. Each instance property then returns a new object whose path
 * is the current _Path, then _Resolver, then the member's lower-camel segment. That object is
 * either the member's own builder type or, for leaf values, a plain PropertyPath. Array classes
 * extend a path by an item key through PropertyContainer.QK or by a length segment. Managed-object
 * and view classes also carry static MethodName tables, filled once per type by MethodNameProvider
 * in a static constructor.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using WellemexSupport;
   
public partial class ConfigInfo : WellemexSupport.MetaTypes.Wellemex.DynamicData
{
     /// <summary>
     /// Passes both arguments to DynamicData unchanged. The static root below supplies the mirrored
     /// Type in the first slot, while child builders supply their parent's _Provider in that same
     /// slot, so whatever _Provider holds is handed down every step of a chain.
     /// </summary>
     public ConfigInfo(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// The mirrored type this builder stands for. As a static field initializer it is set before
     /// any static member of the class is read, so the root below never sees it unset.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Host.ConfigInfo);
     
     /// <summary>
     /// Declared new so that ConfigInfo.PropertyPath yields a root typed as ConfigInfo, starting
     /// from an empty path, and later members resolve against this class. A fresh root object is
     /// built on every read; nothing is cached.
     /// </summary>
     public static new WellemexSupport.MetaTypes.Wellemex.Host.ConfigInfo PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Host.ConfigInfo(MirroredType, String.Empty); }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.HostSystem Host
     {
          get
          {
               // The child path is this object's _Path, then _Resolver, then "host". For example,
               // ConfigInfo.PropertyPath.Host gives the root path + _Resolver + "host". Reading
               // Host twice gives two separate objects with equal paths.
               return new WellemexSupport.MetaTypes.Wellemex.HostSystem(_Provider, _Path + _Resolver + @"host");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.AboutInfo Product
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.AboutInfo(_Provider, _Path + _Resolver + @"product");
          }
     }
     
     /// <summary>
     /// The builder type comes from a nested CpuSchedulerSystem namespace, while the appended
     /// segment is just "hyperThread". The type name and the segment are independent: only the
     /// string literal decides the path.
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo HyperThread
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo(_Provider, _Path + _Resolver + @"hyperThread");
          }
     }
     
     /// <summary>
     /// ConsoleReservation and VirtualMachineReservation both use MemoryManagerSystem builder
     /// types. Their segments, "consoleReservation" and "virtualMachineReservation", differ from
     /// the type names, so renaming a type leaves the produced path unchanged.
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.ServiceConsoleReservationInfo ConsoleReservation
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.ServiceConsoleReservationInfo(_Provider, _Path + _Resolver + @"consoleReservation");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.VirtualMachineReservationInfo VirtualMachineReservation
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.MemoryManagerSystem.VirtualMachineReservationInfo(_Provider, _Path + _Resolver + @"virtualMachineReservation");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.StorageDeviceInfo StorageDevice
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.StorageDeviceInfo(_Provider, _Path + _Resolver + @"storageDevice");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.FileSystemVolumeInfo FileSystemVolume
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.FileSystemVolumeInfo(_Provider, _Path + _Resolver + @"fileSystemVolume");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.NetworkInfo Network
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.NetworkInfo(_Provider, _Path + _Resolver + @"network");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.VMotionInfo Vmotion
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.VMotionInfo(_Provider, _Path + _Resolver + @"vmotion");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.NetCapabilities Capabilities
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.NetCapabilities(_Provider, _Path + _Resolver + @"capabilities");
          }
     }
     
     /// <summary>
     /// The C# name DatastoreCapabilities matches the segment "datastoreCapabilities", but the
     /// builder type is the nested DatastoreSystem.Capabilities. Capabilities above uses a
     /// different type, NetCapabilities, under the segment "capabilities".
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.Capabilities DatastoreCapabilities
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.DatastoreSystem.Capabilities(_Provider, _Path + _Resolver + @"datastoreCapabilities");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.NetOffloadCapabilities OffloadCapabilities
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.NetOffloadCapabilities(_Provider, _Path + _Resolver + @"offloadCapabilities");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.ServiceInfo Service
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.ServiceInfo(_Provider, _Path + _Resolver + @"service");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.FirewallInfo Firewall
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.FirewallInfo(_Provider, _Path + _Resolver + @"firewall");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.Config AutoStart
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.AutoStartManager.Config(_Provider, _Path + _Resolver + @"autoStart");
          }
     }
     
     /// <summary>
     /// Chains into the DiagnosticPartition builder declared later in this file. For example,
     /// ActiveDiagnosticPartition.Slots yields root path + _Resolver + "activeDiagnosticPartition"
     /// + _Resolver + "slots".
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition ActiveDiagnosticPartition
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition(_Provider, _Path + _Resolver + @"activeDiagnosticPartition");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray Option
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Option.OptionValueArray(_Provider, _Path + _Resolver + @"option");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Option.OptionDefArray OptionDef
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Option.OptionDefArray(_Provider, _Path + _Resolver + @"optionDef");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'datastorePrincipal' of VI/lanrira type 'ConfigInfo'.
     /// </summary>
     public PropertyPath DatastorePrincipal
     {
          // DatastorePrincipal has no builder type of its own, so it returns a plain PropertyPath
          // and the typed chain ends here. Inside this class, PropertyPath in a type position
          // still means the path type, not the static PropertyPath property, because C# considers
          // only types there.
          get
          {
               return new PropertyPath(_Provider, _Path + _Resolver + @"datastorePrincipal");
          }
     }
     
     /// <summary>
     /// Returns the Datastore builder from the parent namespace, so a path can step from a host
     /// configuration into datastore members. Each further member appends _Resolver and its own
     /// segment after "localSwapDatastore".
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.Datastore LocalSwapDatastore
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Datastore(_Provider, _Path + _Resolver + @"localSwapDatastore");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.SystemResourceInfo SystemResources
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.SystemResourceInfo(_Provider, _Path + _Resolver + @"systemResources");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.DateTimeInfo DateTimeInfo
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.DateTimeInfo(_Provider, _Path + _Resolver + @"dateTimeInfo");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.FlagInfo Flags
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.FlagInfo(_Provider, _Path + _Resolver + @"flags");
          }
     }
     
     /// <summary>
     /// Like DatastorePrincipal, this is a leaf: a plain PropertyPath ending in "adminDisabled",
     /// with no typed members after it.
     /// </summary>
     public PropertyPath AdminDisabled
     {
          get
          {
               return new PropertyPath(_Provider, _Path + _Resolver + @"adminDisabled");
          }
     }
}
public partial class VmfsDatastoreCreateSpec : VmfsDatastoreSpec
{
     /// <summary>
     /// Derives from VmfsDatastoreSpec, so any members declared there are available on this builder
     /// as well as the partition, vmfs and extent segments added here.
     /// </summary>
     public VmfsDatastoreCreateSpec(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreCreateSpec);
     
     /// <summary>
     /// The root is built from this class's own MirroredType, not the base class's, so a chain
     /// started here identifies the create spec.
     /// </summary>
     public static new WellemexSupport.MetaTypes.Wellemex.Host.VmfsDatastoreCreateSpec PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Host.VmfsDatastoreCreateSpec(MirroredType, String.Empty); }
     }
     
     /// <summary>
     /// Partition returns DiskPartitionInfo.Specification. VmfsDatastoreExtendSpec and
     /// DiagnosticPartition.CreateSpec return the same type under the same "partition" segment.
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Specification Partition
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + @"partition");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.VmfsVolume.Specification Vmfs
     {
          get
          {
               // Vmfs chains into the nested VmfsVolume.Specification builder. For example,
               // VmfsDatastoreCreateSpec.PropertyPath.Vmfs starts from root path + _Resolver +
               // "vmfs".
               return new WellemexSupport.MetaTypes.Wellemex.Host.VmfsVolume.Specification(_Provider, _Path + _Resolver + @"vmfs");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'extent' of VI/lanrira type 'VmfsDatastoreCreateSpec'.
     /// </summary>
     public PropertyPath Extent
     {
          get
          {
               // Extent is a leaf here; no typed members can follow "extent".
               return new PropertyPath(_Provider, _Path + _Resolver + @"extent");
          }
     }
}
public partial class VmfsDatastoreExtendSpec : VmfsDatastoreSpec
{
     /// <summary>
     /// Adds only Partition and Extent on top of VmfsDatastoreSpec; unlike the create spec, it has
     /// no Vmfs member.
     /// </summary>
     public VmfsDatastoreExtendSpec(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Host.VmfsDatastoreExtendSpec);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Host.VmfsDatastoreExtendSpec PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Host.VmfsDatastoreExtendSpec(MirroredType, String.Empty); }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Specification Partition
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + @"partition");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'extent' of VI/lanrira type 'VmfsDatastoreExtendSpec'.
     /// </summary>
     public PropertyPath Extent
     {
          get
          {
               return new PropertyPath(_Provider, _Path + _Resolver + @"extent");
          }
     }
}
public partial class DiagnosticPartition : WellemexSupport.MetaTypes.Wellemex.DynamicData
{
     /// <summary>
     /// The nested CreateOption, CreateSpec and CreateDescription classes below have their own
     /// constructors and roots. Constructing this outer class does not create them.
     /// </summary>
     public DiagnosticPartition(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Host.DiagnosticPartition);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition(MirroredType, String.Empty); }
     }
     
     /// <summary>
     /// Property representing accessor for 'storageType' of VI/lanrira type 'DiagnosticPartition'.
     /// </summary>
     public PropertyPath StorageType_
     {
          get
          {
               // The C# member is StorageType_, but the appended segment stays "storageType". The
               // nested CreateOption and CreateSpec use StorageType, without the underscore, for
               // the same segment. Only the literal determines the path.
               return new PropertyPath(_Provider, _Path + _Resolver + @"storageType");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'diagnosticType' of VI/lanrira type 'DiagnosticPartition'.
     /// </summary>
     public PropertyPath DiagnosticType_
     {
          get
          {
               // DiagnosticType_ follows the same naming split as StorageType_: the underscore is
               // in the C# name, and "diagnosticType" is what gets appended.
               return new PropertyPath(_Provider, _Path + _Resolver + @"diagnosticType");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'slots' of VI/lanrira type 'DiagnosticPartition'.
     /// </summary>
     public PropertyPath Slots
     {
          get
          {
               return new PropertyPath(_Provider, _Path + _Resolver + @"slots");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk.Partition Id
     {
          get
          {
               // Id returns a ScsiDisk.Partition builder rather than a leaf, so
               // partition-identifier members can be appended after "id". CreateSpec.Id below uses
               // the same type.
               return new WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk.Partition(_Provider, _Path + _Resolver + @"id");
          }
     }
     
     public partial class CreateOption : WellemexSupport.MetaTypes.Wellemex.DynamicData
     {
          public CreateOption(Type pt, string pp) : base(pt, pp) {}
          /// <summary>
          /// A nested builder takes its MirroredType from the matching nested mirrored type. Its
          /// own static PropertyPath therefore starts a separate chain rooted at
          /// DiagnosticPartition.CreateOption, not at the outer class.
          /// </summary>
          static Type MirroredType = typeof(global::Wellemex.Host.DiagnosticPartition.CreateOption);
          
          public static new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateOption PropertyPath
          {
               get { return new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateOption(MirroredType, String.Empty); }
          }
          
          /// <summary>
          /// Property representing accessor for 'storageType' of VI/lanrira type 'DiagnosticPartition.CreateOption'.
          /// </summary>
          public PropertyPath StorageType
          {
               get
               {
                    return new PropertyPath(_Provider, _Path + _Resolver + @"storageType");
               }
          }
          
          /// <summary>
          /// Property representing accessor for 'diagnosticType' of VI/lanrira type 'DiagnosticPartition.CreateOption'.
          /// </summary>
          public PropertyPath DiagnosticType
          {
               get
               {
                    return new PropertyPath(_Provider, _Path + _Resolver + @"diagnosticType");
               }
          }
          
          public WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk Disk
          {
               get
               {
                    // Disk returns a full ScsiDisk builder, whereas Id in the outer class and in
                    // CreateSpec returns only ScsiDisk.Partition.
                    return new WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk(_Provider, _Path + _Resolver + @"disk");
               }
          }
     }
     
     // end CreateOption
     public partial class CreateSpec : WellemexSupport.MetaTypes.Wellemex.DynamicData
     {
          public CreateSpec(Type pt, string pp) : base(pt, pp) {}
          /// <summary>
          /// Roots a chain at the mirrored DiagnosticPartition.CreateSpec. The same builder is also
          /// reached through CreateDescription.Spec, whose path carries the extra "spec" segment.
          /// </summary>
          static Type MirroredType = typeof(global::Wellemex.Host.DiagnosticPartition.CreateSpec);
          
          public static new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateSpec PropertyPath
          {
               get { return new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateSpec(MirroredType, String.Empty); }
          }
          
          /// <summary>
          /// Property representing accessor for 'storageType' of VI/lanrira type 'DiagnosticPartition.CreateSpec'.
          /// </summary>
          public PropertyPath StorageType
          {
               get
               {
                    return new PropertyPath(_Provider, _Path + _Resolver + @"storageType");
               }
          }
          
          /// <summary>
          /// Property representing accessor for 'diagnosticType' of VI/lanrira type 'DiagnosticPartition.CreateSpec'.
          /// </summary>
          public PropertyPath DiagnosticType
          {
               get
               {
                    return new PropertyPath(_Provider, _Path + _Resolver + @"diagnosticType");
               }
          }
          
          public WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk.Partition Id
          {
               get
               {
                    return new WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk.Partition(_Provider, _Path + _Resolver + @"id");
               }
          }
          
          public WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Specification Partition
          {
               get
               {
                    // CreateSpec combines an Id, a Partition specification and a leaf Active flag.
                    // Each segment is appended independently to the same parent path.
                    return new WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Specification(_Provider, _Path + _Resolver + @"partition");
               }
          }
          
          /// <summary>
          /// Property representing accessor for 'active' of VI/lanrira type 'DiagnosticPartition.CreateSpec'.
          /// </summary>
          public PropertyPath Active
          {
               get
               {
                    return new PropertyPath(_Provider, _Path + _Resolver + @"active");
               }
          }
     }
     
     // end CreateSpec
     public partial class CreateDescription : WellemexSupport.MetaTypes.Wellemex.DynamicData
     {
          public CreateDescription(Type pt, string pp) : base(pt, pp) {}
          static Type MirroredType = typeof(global::Wellemex.Host.DiagnosticPartition.CreateDescription);
          
          public static new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateDescription PropertyPath
          {
               get { return new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateDescription(MirroredType, String.Empty); }
          }
          
          public WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Layout Layout
          {
               get
               {
                    // Layout chains into the nested DiskPartitionInfo.Layout builder under
                    // "layout".
                    return new WellemexSupport.MetaTypes.Wellemex.Host.DiskPartitionInfo.Layout(_Provider, _Path + _Resolver + @"layout");
               }
          }
          
          /// <summary>
          /// Property representing accessor for 'diskUuid' of VI/lanrira type 'DiagnosticPartition.CreateDescription'.
          /// </summary>
          public PropertyPath DiskUuid
          {
               get
               {
                    return new PropertyPath(_Provider, _Path + _Resolver + @"diskUuid");
               }
          }
          
          public WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateSpec Spec
          {
               get
               {
                    // Spec returns the sibling CreateSpec builder, so a description chain can
                    // continue into spec members. For example, Spec.Partition gives the parent
                    // path + _Resolver + "spec" + _Resolver + "partition".
                    return new WellemexSupport.MetaTypes.Wellemex.Host.DiagnosticPartition.CreateSpec(_Provider, _Path + _Resolver + @"spec");
               }
          }
     }
     
     // end CreateDescription
}
public partial class StorageSystem : ExtensibleManagedObject
{
     /// <summary>
     /// Unlike the data builders above, this class derives from ExtensibleManagedObject and also
     /// publishes MethodName handles for the mirrored type's operations.
     /// </summary>
     public StorageSystem(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Host.StorageSystem);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem(MirroredType, String.Empty); }
     }
     
     /// <summary>
     /// Each MethodName field starts as null from its initializer and is reassigned in the static
     /// constructor below. C# runs that constructor before any static member is first accessed, so
     /// callers read the assigned values.
     /// </summary>
     public static readonly MethodName SetCustomValue = null; 
     /// <summary>
     /// GetValue and GetAvailableField are declared early but assigned near the end of the static
     /// constructor. The assignment order has no effect, because nothing in that constructor reads
     /// the fields.
     /// </summary>
     public static readonly MethodName GetValue = null; 
     public static readonly MethodName GetAvailableField = null; 
     public static readonly MethodName RetrieveDiskPartitionInfo = null; 
     public static readonly MethodName ComputeDiskPartitionInfo = null; 
     public static readonly MethodName UpdateDiskPartitions = null; 
     public static readonly MethodName FormatVmfs = null; 
     public static readonly MethodName RescanVmfs = null; 
     public static readonly MethodName AttachVmfsExtent = null; 
     public static readonly MethodName UpgradeVmfs = null; 
     public static readonly MethodName UpgradeVmLayout = null; 
     public static readonly MethodName RescanHba = null; 
     public static readonly MethodName RescanAllHba = null; 
     public static readonly MethodName UpdateSoftwareInternetScsiEnabled = null; 
     public static readonly MethodName UpdateInternetScsiDiscoveryProperties = null; 
     public static readonly MethodName UpdateInternetScsiAuthenticationProperties = null; 
     public static readonly MethodName UpdateInternetScsiIPProperties = null; 
     public static readonly MethodName UpdateInternetScsiName = null; 
     public static readonly MethodName UpdateInternetScsiAlias = null; 
     public static readonly MethodName AddInternetScsiSendTargets = null; 
     public static readonly MethodName RemoveInternetScsiSendTargets = null; 
     public static readonly MethodName AddInternetScsiStaticTargets = null; 
     public static readonly MethodName RemoveInternetScsiStaticTargets = null; 
     public static readonly MethodName EnableMultipathPath = null; 
     public static readonly MethodName DisableMultipathPath = null; 
     public static readonly MethodName SetMultipathLunPolicy = null; 
     public static readonly MethodName Refresh = null; 
     public static readonly MethodName GetStorageDeviceInfo = null; 
     public static readonly MethodName GetFileSystemVolumeInfo = null; 
     
     /// <summary>
     /// Builds one MethodNameProvider for MirroredType and fetches each handle through its
     /// two-string indexer: the C# field name and a second name. Static field initializers run
     /// before this body, so MirroredType is already set when the provider is created.
     /// </summary>
     static StorageSystem()
     {
          MethodNameProvider p = new MethodNameProvider(MirroredType);
          // Most pairs here give a PascalCase name and its lower-camel form, e.g. "SetCustomValue"
          // with "setCustomValue".
          SetCustomValue = p["SetCustomValue", "setCustomValue"];
          RetrieveDiskPartitionInfo = p["RetrieveDiskPartitionInfo", "retrieveDiskPartitionInfo"];
          ComputeDiskPartitionInfo = p["ComputeDiskPartitionInfo", "computeDiskPartitionInfo"];
          UpdateDiskPartitions = p["UpdateDiskPartitions", "updateDiskPartitions"];
          FormatVmfs = p["FormatVmfs", "formatVmfs"];
          RescanVmfs = p["RescanVmfs", "rescanVmfs"];
          AttachVmfsExtent = p["AttachVmfsExtent", "attachVmfsExtent"];
          UpgradeVmfs = p["UpgradeVmfs", "upgradeVmfs"];
          UpgradeVmLayout = p["UpgradeVmLayout", "upgradeVmLayout"];
          RescanHba = p["RescanHba", "rescanHba"];
          RescanAllHba = p["RescanAllHba", "rescanAllHba"];
          UpdateSoftwareInternetScsiEnabled = p["UpdateSoftwareInternetScsiEnabled", "updateSoftwareInternetScsiEnabled"];
          UpdateInternetScsiDiscoveryProperties = p["UpdateInternetScsiDiscoveryProperties", "updateInternetScsiDiscoveryProperties"];
          UpdateInternetScsiAuthenticationProperties = p["UpdateInternetScsiAuthenticationProperties", "updateInternetScsiAuthenticationProperties"];
          UpdateInternetScsiIPProperties = p["UpdateInternetScsiIPProperties", "updateInternetScsiIPProperties"];
          UpdateInternetScsiName = p["UpdateInternetScsiName", "updateInternetScsiName"];
          UpdateInternetScsiAlias = p["UpdateInternetScsiAlias", "updateInternetScsiAlias"];
          AddInternetScsiSendTargets = p["AddInternetScsiSendTargets", "addInternetScsiSendTargets"];
          RemoveInternetScsiSendTargets = p["RemoveInternetScsiSendTargets", "removeInternetScsiSendTargets"];
          AddInternetScsiStaticTargets = p["AddInternetScsiStaticTargets", "addInternetScsiStaticTargets"];
          RemoveInternetScsiStaticTargets = p["RemoveInternetScsiStaticTargets", "removeInternetScsiStaticTargets"];
          EnableMultipathPath = p["EnableMultipathPath", "enableMultipathPath"];
          DisableMultipathPath = p["DisableMultipathPath", "disableMultipathPath"];
          SetMultipathLunPolicy = p["SetMultipathLunPolicy", "setMultipathLunPolicy"];
          Refresh = p["Refresh", "refresh"];
          // From here on, the second string repeats the first exactly, e.g. "GetValue" with
          // "GetValue", unlike the lower-camel pairs above. Both spellings are passed as written.
          GetValue = p["GetValue", "GetValue"];
          GetAvailableField = p["GetAvailableField", "GetAvailableField"];
          GetStorageDeviceInfo = p["GetStorageDeviceInfo", "GetStorageDeviceInfo"];
          GetFileSystemVolumeInfo = p["GetFileSystemVolumeInfo", "GetFileSystemVolumeInfo"];
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.StorageDeviceInfo StorageDeviceInfo
     {
          get
          {
               // Reuses the builder type of ConfigInfo.StorageDevice, but appends the longer
               // segment "storageDeviceInfo". FileSystemVolumeInfo below does the same with
               // "fileSystemVolumeInfo".
               return new WellemexSupport.MetaTypes.Wellemex.Host.StorageDeviceInfo(_Provider, _Path + _Resolver + @"storageDeviceInfo");
          }
     }
     
     public WellemexSupport.MetaTypes.Wellemex.Host.FileSystemVolumeInfo FileSystemVolumeInfo
     {
          get
          {
               return new WellemexSupport.MetaTypes.Wellemex.Host.FileSystemVolumeInfo(_Provider, _Path + _Resolver + @"fileSystemVolumeInfo");
          }
     }
}
public partial class StorageSystemArray : WellemexSupport.PropertyContainer
{
     /// <summary>
     /// Array builder for StorageSystem items. It declares no MirroredType or static root of its
     /// own.
     /// </summary>
     public StorageSystemArray(Type pt, string pp) : base(pt, pp) {}
     public WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem this[global::Wellemex.Host.StorageSystem key] {
          // An item path is _Path followed directly by PropertyContainer.QK(key), with no
          // _Resolver in between, unlike named members. Any separator an item needs must therefore
          // come from QK. The whole mirrored object is passed as the key.
          get { return new WellemexSupport.MetaTypes.Wellemex.Host.StorageSystem(_Provider, _Path + PropertyContainer.QK(key)); }
     }
     
     public VirtualInfrastructure.PropertyPath Length
     {
          get
          {
               // Length is a leaf ending in "length", joined with _Resolver like a named member.
               // It is written with the fully qualified VirtualInfrastructure.PropertyPath type.
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + @"length");
          }
     }
}
   
}
namespace WellemexSupport.MetaTypes.Wellemex.View
{
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using WellemexSupport;
   
public partial class ContainerView : WellemexSupport.MetaTypes.Wellemex.View.ManagedObjectView
{
     /// <summary>
     /// Derives from ManagedObjectView. Any members declared there are available alongside the
     /// container, type and recursive segments and the method handles added here.
     /// </summary>
     public ContainerView(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.View.ContainerView);
     
     public static new WellemexSupport.MetaTypes.Wellemex.View.ContainerView PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.View.ContainerView(MirroredType, String.Empty); }
     }
     
     public static readonly MethodName Destroy = null; 
     public static readonly MethodName GetView = null; 
     public static readonly MethodName GetContainer = null; 
     /// <summary>
     /// The trailing underscore keeps this field from sharing its name with object.GetType(). The
     /// second string given to the provider is still "GetType".
     /// </summary>
     public static readonly MethodName GetType_ = null; 
     public static readonly MethodName IsRecursive = null; 
     
     /// <summary>
     /// Uses the same lookup scheme as StorageSystem. Destroy pairs with a lower-camel name, while
     /// GetView, GetContainer, GetType_ and IsRecursive pass a second name identical to the first.
     /// </summary>
     static ContainerView()
     {
          MethodNameProvider p = new MethodNameProvider(MirroredType);
          Destroy = p["Destroy", "destroy"];
          GetView = p["GetView", "GetView"];
          GetContainer = p["GetContainer", "GetContainer"];
          GetType_ = p["GetType_", "GetType"];
          IsRecursive = p["IsRecursive", "IsRecursive"];
     }
     
     public WellemexSupport.MetaTypes.Wellemex.ManagedEntity Container
     {
          get
          {
               // Container returns a ManagedEntity builder, so entity members can follow
               // "container".
               return new WellemexSupport.MetaTypes.Wellemex.ManagedEntity(_Provider, _Path + _Resolver + @"container");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'type' of VI/lanrira type 'ContainerView'.
     /// </summary>
     public PropertyPath Type
     {
          get
          {
               // A property named Type does not affect the System.Type used for the constructor
               // parameter and MirroredType. Those are type positions, and C# looks up only types
               // there.
               return new PropertyPath(_Provider, _Path + _Resolver + @"type");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'recursive' of VI/lanrira type 'ContainerView'.
     /// </summary>
     public PropertyPath Recursive
     {
          get
          {
               return new PropertyPath(_Provider, _Path + _Resolver + @"recursive");
          }
     }
}
public partial class ContainerViewArray : WellemexSupport.PropertyContainer
{
     public ContainerViewArray(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Indexes like StorageSystemArray: the path plus QK of the whole mirrored view, with no
     /// _Resolver between them.
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.View.ContainerView this[global::Wellemex.View.ContainerView key] {
          get { return new WellemexSupport.MetaTypes.Wellemex.View.ContainerView(_Provider, _Path + PropertyContainer.QK(key)); }
     }
     
     public VirtualInfrastructure.PropertyPath Length
     {
          get
          {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + @"length");
          }
     }
}
public partial class InventoryView : WellemexSupport.MetaTypes.Wellemex.View.ManagedObjectView
{
     /// <summary>
     /// Declares no typed properties. Besides its root, this builder adds only the four method
     /// handles below.
     /// </summary>
     public InventoryView(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.View.InventoryView);
     
     public static new WellemexSupport.MetaTypes.Wellemex.View.InventoryView PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.View.InventoryView(MirroredType, String.Empty); }
     }
     
     public static readonly MethodName Destroy = null; 
     public static readonly MethodName GetView = null; 
     public static readonly MethodName OpenFolder = null; 
     public static readonly MethodName CloseFolder = null; 
     
     /// <summary>
     /// OpenFolder and CloseFolder pair with lower-camel names, while GetView pairs with an
     /// identical name, as in the other view classes.
     /// </summary>
     static InventoryView()
     {
          MethodNameProvider p = new MethodNameProvider(MirroredType);
          Destroy = p["Destroy", "destroy"];
          OpenFolder = p["OpenFolder", "openFolder"];
          CloseFolder = p["CloseFolder", "closeFolder"];
          GetView = p["GetView", "GetView"];
     }
}
public partial class InventoryViewArray : WellemexSupport.PropertyContainer
{
     public InventoryViewArray(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Item path is _Path plus QK of the whole InventoryView key, with no _Resolver between them.
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.View.InventoryView this[global::Wellemex.View.InventoryView key] {
          get { return new WellemexSupport.MetaTypes.Wellemex.View.InventoryView(_Provider, _Path + PropertyContainer.QK(key)); }
     }
     
     public VirtualInfrastructure.PropertyPath Length
     {
          get
          {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + @"length");
          }
     }
}
public partial class ListView : WellemexSupport.MetaTypes.Wellemex.View.ManagedObjectView
{
     public ListView(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.View.ListView);
     
     public static new WellemexSupport.MetaTypes.Wellemex.View.ListView PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.View.ListView(MirroredType, String.Empty); }
     }
     
     public static readonly MethodName Destroy = null; 
     public static readonly MethodName GetView = null; 
     public static readonly MethodName Modify = null; 
     public static readonly MethodName Reset = null; 
     public static readonly MethodName ResetFromView = null; 
     
     /// <summary>
     /// Modify, Reset and ResetFromView pair with lower-camel names. GetView is assigned last, with
     /// an identical second name.
     /// </summary>
     static ListView()
     {
          MethodNameProvider p = new MethodNameProvider(MirroredType);
          Destroy = p["Destroy", "destroy"];
          Modify = p["Modify", "modify"];
          Reset = p["Reset", "reset"];
          ResetFromView = p["ResetFromView", "resetFromView"];
          GetView = p["GetView", "GetView"];
     }
}
public partial class ListViewArray : WellemexSupport.PropertyContainer
{
     public ListViewArray(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Same indexing as the other view arrays: QK of the whole ListView object, appended directly
     /// to _Path.
     /// </summary>
     public WellemexSupport.MetaTypes.Wellemex.View.ListView this[global::Wellemex.View.ListView key] {
          get { return new WellemexSupport.MetaTypes.Wellemex.View.ListView(_Provider, _Path + PropertyContainer.QK(key)); }
     }
     
     public VirtualInfrastructure.PropertyPath Length
     {
          get
          {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + @"length");
          }
     }
}
   
}
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using WellemexSupport;
   
public partial class VirtualBusLogicController : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualSCSIController
{
     /// <summary>
     /// Declares only its constructor, MirroredType and root. Every other member comes from
     /// VirtualSCSIController, and the root identifies the BusLogic mirrored type.
     /// </summary>
     public VirtualBusLogicController(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualBusLogicController);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualBusLogicController PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualBusLogicController(MirroredType, String.Empty); }
     }
}
public partial class VirtualBusLogicControllerArray : WellemexSupport.PropertyContainer
{
     public VirtualBusLogicControllerArray(Type pt, string pp) : base(pt, pp) {}
     public WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualBusLogicController this[global::Wellemex.Vm.Device.VirtualBusLogicController key] {
          // Controller arrays pass key.Key to QK rather than the whole object, so the item path
          // depends only on that key value. Two controllers with equal Key values give the same
          // path. A null key throws NullReferenceException when .Key is read.
          get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualBusLogicController(_Provider, _Path + PropertyContainer.QK(key.Key)); }
     }
     
     public VirtualInfrastructure.PropertyPath Length
     {
          get
          {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + @"length");
          }
     }
}
public partial class VirtualBusLogicControllerOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualSCSIControllerOption
{
     public VirtualBusLogicControllerOption(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Option builder with no members of its own; everything after the root comes from
     /// VirtualSCSIControllerOption.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualBusLogicControllerOption);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualBusLogicControllerOption PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualBusLogicControllerOption(MirroredType, String.Empty); }
     }
}
public partial class VirtualLsiLogicController : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualSCSIController
{
     public VirtualLsiLogicController(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Same shape as VirtualBusLogicController, but its root carries the LsiLogic mirrored type.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualLsiLogicController);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualLsiLogicController PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualLsiLogicController(MirroredType, String.Empty); }
     }
}
public partial class VirtualLsiLogicControllerArray : WellemexSupport.PropertyContainer
{
     public VirtualLsiLogicControllerArray(Type pt, string pp) : base(pt, pp) {}
     public WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualLsiLogicController this[global::Wellemex.Vm.Device.VirtualLsiLogicController key] {
          // Indexes by key.Key, as the BusLogic array does, so equal keys map to equal item paths.
          get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualLsiLogicController(_Provider, _Path + PropertyContainer.QK(key.Key)); }
     }
     
     public VirtualInfrastructure.PropertyPath Length
     {
          get
          {
               return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + @"length");
          }
     }
}
public partial class VirtualLsiLogicControllerOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualSCSIControllerOption
{
     public VirtualLsiLogicControllerOption(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Root-only option builder for the LsiLogic controller. Members come from
     /// VirtualSCSIControllerOption.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualLsiLogicControllerOption);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualLsiLogicControllerOption PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualLsiLogicControllerOption(MirroredType, String.Empty); }
     }
}
   
}
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure;
   using WellemexSupport;
   
public partial class CpuCompatibilityUnknown : WellemexSupport.MetaTypes.Wellemex.Fault.CpuIncompatible
{
     public CpuCompatibilityUnknown(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Fault builders follow the same root pattern. This one adds nothing beyond what
     /// CpuIncompatible declares.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Fault.CpuCompatibilityUnknown);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.CpuCompatibilityUnknown PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.CpuCompatibilityUnknown(MirroredType, String.Empty); }
     }
}
public partial class DeviceBackingNotSupported : WellemexSupport.MetaTypes.Wellemex.Fault.DeviceNotSupported
{
     public DeviceBackingNotSupported(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Fault.DeviceBackingNotSupported);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.DeviceBackingNotSupported PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DeviceBackingNotSupported(MirroredType, String.Empty); }
     }
     
     /// <summary>
     /// Property representing accessor for 'backing' of VI/lanrira type 'DeviceBackingNotSupported'.
     /// </summary>
     public PropertyPath Backing
     {
          get
          {
               // Backing is a leaf: a plain PropertyPath ending in "backing", appended after
               // whatever path led to this fault.
               return new PropertyPath(_Provider, _Path + _Resolver + @"backing");
          }
     }
}
public partial class DeviceControllerNotSupported : WellemexSupport.MetaTypes.Wellemex.Fault.DeviceNotSupported
{
     public DeviceControllerNotSupported(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Fault.DeviceControllerNotSupported);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.DeviceControllerNotSupported PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DeviceControllerNotSupported(MirroredType, String.Empty); }
     }
     
     /// <summary>
     /// Property representing accessor for 'controller' of VI/lanrira type 'DeviceControllerNotSupported'.
     /// </summary>
     public PropertyPath Controller
     {
          get
          {
               // Controller is a leaf here too, even though the name suggests an object; no typed
               // members can follow "controller".
               return new PropertyPath(_Provider, _Path + _Resolver + @"controller");
          }
     }
}
public partial class DeviceNotFound : WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceSpec
{
     public DeviceNotFound(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Root-only fault builder; its members come from InvalidDeviceSpec.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Fault.DeviceNotFound);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.DeviceNotFound PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DeviceNotFound(MirroredType, String.Empty); }
     }
}
public partial class DisallowedDiskModeChange : WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceSpec
{
     public DisallowedDiskModeChange(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Root-only fault builder deriving from InvalidDeviceSpec.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Fault.DisallowedDiskModeChange);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.DisallowedDiskModeChange PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DisallowedDiskModeChange(MirroredType, String.Empty); }
     }
}
public partial class InvalidController : WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceSpec
{
     public InvalidController(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Adds one leaf, ControllerKey, on top of InvalidDeviceSpec.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Fault.InvalidController);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidController PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidController(MirroredType, String.Empty); }
     }
     
     /// <summary>
     /// Property representing accessor for 'controllerKey' of VI/lanrira type 'InvalidController'.
     /// </summary>
     public PropertyPath ControllerKey
     {
          get
          {
               // The segment "controllerKey" is appended with _Resolver, like every named member.
               return new PropertyPath(_Provider, _Path + _Resolver + @"controllerKey");
          }
     }
}
public partial class InvalidDeviceBacking : WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceSpec
{
     public InvalidDeviceBacking(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Root-only; members come from InvalidDeviceSpec.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Fault.InvalidDeviceBacking);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceBacking PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceBacking(MirroredType, String.Empty); }
     }
}
public partial class InvalidDeviceOperation : WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceSpec
{
     public InvalidDeviceOperation(Type pt, string pp) : base(pt, pp) {}
     static Type MirroredType = typeof(global::Wellemex.Fault.InvalidDeviceOperation);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceOperation PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceOperation(MirroredType, String.Empty); }
     }
     
     /// <summary>
     /// Property representing accessor for 'badOp' of VI/lanrira type 'InvalidDeviceOperation'.
     /// </summary>
     public PropertyPath BadOp
     {
          get
          {
               // BadOp and BadFileOp are separate leaves with segments "badOp" and "badFileOp".
               // Each is joined to the same parent path independently.
               return new PropertyPath(_Provider, _Path + _Resolver + @"badOp");
          }
     }
     
     /// <summary>
     /// Property representing accessor for 'badFileOp' of VI/lanrira type 'InvalidDeviceOperation'.
     /// </summary>
     public PropertyPath BadFileOp
     {
          get
          {
               return new PropertyPath(_Provider, _Path + _Resolver + @"badFileOp");
          }
     }
}
public partial class PhysCompatRDMNotSupported : WellemexSupport.MetaTypes.Wellemex.Fault.RDMNotSupported
{
     public PhysCompatRDMNotSupported(Type pt, string pp) : base(pt, pp) {}
     /// <summary>
     /// Root only; members come from RDMNotSupported, and the root identifies
     /// PhysCompatRDMNotSupported.
     /// </summary>
     static Type MirroredType = typeof(global::Wellemex.Fault.PhysCompatRDMNotSupported);
     
     public static new WellemexSupport.MetaTypes.Wellemex.Fault.PhysCompatRDMNotSupported PropertyPath
     {
          get { return new WellemexSupport.MetaTypes.Wellemex.Fault.PhysCompatRDMNotSupported(MirroredType, String.Empty); }
     }
}
   
}
