/*
 * Registers name pairs for the conversion service's SOAP traffic: the first method pairs each CLR
 * type (data objects, references to server-side objects, and faults) with its wire type name, and
 * the second pairs each remote method, keyed by its full "Namespace.Type.Method" string, with the
 * bare operation name used on the wire. Callers reach it through the shared Instance and pass in
 * maps that they own. This class only adds entries and keeps nothing between calls, so both fill
 * methods can run in either order and the results do not depend on which instance is used.
 */
using VirtualInfrastructure.Soap.Interfaces;
using System.Reflection;

namespace VISoap.Support
{

   /// <summary>
   /// The namemap initializer for the Telnetra types, passed to the SoapServiceInfo of the conversion service (TelnetraApi).
   /// </summary>
   public class SoapNameMapTelnetraObjects : ISoapMappingInitializer
   {
      /// <summary>
      /// Shared instance for the SOAP layer; the class keeps no state.
      /// </summary>
      public static ISoapMappingInitializer Instance = new SoapNameMapTelnetraObjects();
      /// <Summary> Get the assembly that have the LANRIRA objects. </Summary>
      public Assembly LanriraAssembly
      {
         // The getter has no side effects and returns a new lookup on each read. It takes no
         // arguments and uses no state from this class, so it can be read at any time, including
         // before either fill method has run.
         get
         {
            // GetType() returns the runtime type, not the declared one. For the shared Instance
            // that is this class's own assembly, but an instance of a derived class compiled
            // elsewhere would report that other assembly. Nothing in this method checks that the
            // types registered below actually live in the returned assembly.
            return this.GetType().Assembly;
         }
      }

      /// <summary>
      /// Put the CLR abd LANRIRA names of types in the specified map. SOAP type names join every
      /// namespace segment and the type name with no separator, e.g. Telnetra.Fault.UfaFault becomes
      /// "TelnetraFaultUfaFault".
      /// </summary>
      /// <param name="map">The instance to place the names in</param>
      public void FillNameMap(ISoapNameMap map)
      {
         // Entries are kept in case-insensitive alphabetical order of their full CLR name: Fault
         // types sit between ExportInfo and File, IDE2SCSI comes before ImageProcessingOptions,
         // and VPCSourceVMSpec comes after VolumeType. A new type therefore has exactly one place
         // to go. Each type appears exactly once. Each wire name must stay distinct after the
         // namespace segments are joined; for example, a type named Telnetra.FaultCancel would
         // produce the same string as Telnetra.Fault.Cancel.
         map.AddTypeMap(typeof(Telnetra.AttachedDiskSpec), "TelnetraAttachedDiskSpec");
         map.AddTypeMap(typeof(Telnetra.BlockCloningOptions), "TelnetraBlockCloningOptions");
         map.AddTypeMap(typeof(Telnetra.BlockDevice), "TelnetraBlockDevice");
         map.AddTypeMap(typeof(Telnetra.BlockDeviceResults), "TelnetraBlockDeviceResults");
         map.AddTypeMap(typeof(Telnetra.BlockRange), "TelnetraBlockRange");
         map.AddTypeMap(typeof(Telnetra.CheckDestParmInfoResult), "TelnetraCheckDestParmInfoResult");
         map.AddTypeMap(typeof(Telnetra.CompatibilityError), "TelnetraCompatibilityError");
         map.AddTypeMap(typeof(Telnetra.CompatibilityWarning), "TelnetraCompatibilityWarning");
         map.AddTypeMap(typeof(Telnetra.Computer), "TelnetraComputer");
         map.AddTypeMap(typeof(Telnetra.ComputerInfo), "TelnetraComputerInfo");
         map.AddTypeMap(typeof(Telnetra.ComputerOptions), "TelnetraComputerOptions");
         map.AddTypeMap(typeof(Telnetra.ComputerSpec), "TelnetraComputerSpec");
         map.AddTypeMap(typeof(Telnetra.CustomizeParams), "TelnetraCustomizeParams");
         map.AddTypeMap(typeof(Telnetra.DeviceDroppedDeviceMappingAlert), "TelnetraDeviceDroppedDeviceMappingAlert");
         map.AddTypeMap(typeof(Telnetra.DeviceMappingAlert), "TelnetraDeviceMappingAlert");
         map.AddTypeMap(typeof(Telnetra.DeviceMappingResult), "TelnetraDeviceMappingResult");
         map.AddTypeMap(typeof(Telnetra.Disk), "TelnetraDisk");
         map.AddTypeMap(typeof(Telnetra.DiskAttachPoint), "TelnetraDiskAttachPoint");
         map.AddTypeMap(typeof(Telnetra.DiskCreationOptions), "TelnetraDiskCreationOptions");
         map.AddTypeMap(typeof(Telnetra.DiskInfo), "TelnetraDiskInfo");
         map.AddTypeMap(typeof(Telnetra.DiskLayoutInfo), "TelnetraDiskLayoutInfo");
         map.AddTypeMap(typeof(Telnetra.DiskListSpec), "TelnetraDiskListSpec");
         map.AddTypeMap(typeof(Telnetra.DiskSet), "TelnetraDiskSet");
         map.AddTypeMap(typeof(Telnetra.DiskSizes), "TelnetraDiskSizes");
         // DiskSpec is the base of VirtualDiskSpec and ManagedDiskSpec, and VirtualDiskSpec is in
         // turn the base of LocalVirtualDiskSpec. All four are listed separately, so every level
         // of the hierarchy carries its own wire name. A new subclass needs its own line here,
         // because registering its base type in this method does not add it.
         map.AddTypeMap(typeof(Telnetra.DiskSpec), "TelnetraDiskSpec");
         map.AddTypeMap(typeof(Telnetra.Disposable), "TelnetraDisposable");
         map.AddTypeMap(typeof(Telnetra.DummyImageProcessingTaskStateContainer), "TelnetraDummyImageProcessingTaskStateContainer");
         map.AddTypeMap(typeof(Telnetra.EvteToSourceVMSpec), "TelnetraEvteToSourceVMSpec");
         map.AddTypeMap(typeof(Telnetra.ExportInfo), "TelnetraExportInfo");
         // The Fault namespace adds its own segment to the wire name, so every fault string starts
         // with "TelnetraFault" rather than just "Telnetra". These entries form one contiguous
         // block because "Fault" sorts between "ExportInfo" and "File". A new fault goes inside
         // this block, in its alphabetical place by the part of the name after "Fault.".
         map.AddTypeMap(typeof(Telnetra.Fault.Cancel), "TelnetraFaultCancel");
         map.AddTypeMap(typeof(Telnetra.Fault.CannotCreateVmSpecParser), "TelnetraFaultCannotCreateVmSpecParser");
         map.AddTypeMap(typeof(Telnetra.Fault.CannotFindSystemVolume), "TelnetraFaultCannotFindSystemVolume");
         map.AddTypeMap(typeof(Telnetra.Fault.CannotReadVmxFileFromReadOnlySource), "TelnetraFaultCannotReadVmxFileFromReadOnlySource");
         map.AddTypeMap(typeof(Telnetra.Fault.CloneFault), "TelnetraFaultCloneFault");
         map.AddTypeMap(typeof(Telnetra.Fault.ClonePreparationFault), "TelnetraFaultClonePreparationFault");
         map.AddTypeMap(typeof(Telnetra.Fault.FileCreateError), "TelnetraFaultFileCreateError");
         map.AddTypeMap(typeof(Telnetra.Fault.FileNotFound), "TelnetraFaultFileNotFound");
         map.AddTypeMap(typeof(Telnetra.Fault.FileOpenError), "TelnetraFaultFileOpenError");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidConfigInfo), "TelnetraFaultInvalidConfigInfo");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidLayout), "TelnetraFaultInvalidLayout");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidP2VJobError), "TelnetraFaultInvalidP2VJobError");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidP2VJobParameterError), "TelnetraFaultInvalidP2VJobParameterError");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidP2VJobStateError), "TelnetraFaultInvalidP2VJobStateError");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidP2VJobTypeError), "TelnetraFaultInvalidP2VJobTypeError");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidPartitionTable), "TelnetraFaultInvalidPartitionTable");
         map.AddTypeMap(typeof(Telnetra.Fault.InvalidTargetProductVersion), "TelnetraFaultInvalidTargetProductVersion");
         map.AddTypeMap(typeof(Telnetra.Fault.IoError), "TelnetraFaultIoError");
         map.AddTypeMap(typeof(Telnetra.Fault.MalformedDisk), "TelnetraFaultMalformedDisk");
         map.AddTypeMap(typeof(Telnetra.Fault.MissingConfigInfo), "TelnetraFaultMissingConfigInfo");
         map.AddTypeMap(typeof(Telnetra.Fault.NetworkShareConnectFailed), "TelnetraFaultNetworkShareConnectFailed");
         map.AddTypeMap(typeof(Telnetra.Fault.NetworkShareNotFound), "TelnetraFaultNetworkShareNotFound");
         map.AddTypeMap(typeof(Telnetra.Fault.NfcConnectionFault), "TelnetraFaultNfcConnectionFault");
         map.AddTypeMap(typeof(Telnetra.Fault.NoDefaultDatastore), "TelnetraFaultNoDefaultDatastore");
         map.AddTypeMap(typeof(Telnetra.Fault.NoDefaultHost), "TelnetraFaultNoDefaultHost");
         map.AddTypeMap(typeof(Telnetra.Fault.NoHostFound), "TelnetraFaultNoHostFound");
         map.AddTypeMap(typeof(Telnetra.Fault.NonExistentOrUnreachableDisk), "TelnetraFaultNonExistentOrUnreachableDisk");
         map.AddTypeMap(typeof(Telnetra.Fault.NoOperationsRequested), "TelnetraFaultNoOperationsRequested");
         map.AddTypeMap(typeof(Telnetra.Fault.NoPrerequisiteFault), "TelnetraFaultNoPrerequisiteFault");
         map.AddTypeMap(typeof(Telnetra.Fault.NotMounted), "TelnetraFaultNotMounted");
         map.AddTypeMap(typeof(Telnetra.Fault.NotSupportedVolume), "TelnetraFaultNotSupportedVolume");
         map.AddTypeMap(typeof(Telnetra.Fault.OsNotFound), "TelnetraFaultOsNotFound");
         map.AddTypeMap(typeof(Telnetra.Fault.OsVersionNotFound), "TelnetraFaultOsVersionNotFound");
         map.AddTypeMap(typeof(Telnetra.Fault.P2VJobManagerError), "TelnetraFaultP2VJobManagerError");
         map.AddTypeMap(typeof(Telnetra.Fault.ParamValidationError), "TelnetraFaultParamValidationError");
         map.AddTypeMap(typeof(Telnetra.Fault.PlatformError), "TelnetraFaultPlatformError");
         map.AddTypeMap(typeof(Telnetra.Fault.RawDiskNotSupported), "TelnetraFaultRawDiskNotSupported");
         map.AddTypeMap(typeof(Telnetra.Fault.ReconfigFault), "TelnetraFaultReconfigFault");
         map.AddTypeMap(typeof(Telnetra.Fault.ReconfigPreparationFault), "TelnetraFaultReconfigPreparationFault");
         map.AddTypeMap(typeof(Telnetra.Fault.ServiceNotRunning), "TelnetraFaultServiceNotRunning");
         map.AddTypeMap(typeof(Telnetra.Fault.SlaveNotFound), "TelnetraFaultSlaveNotFound");
         map.AddTypeMap(typeof(Telnetra.Fault.SnapshotError), "TelnetraFaultSnapshotError");
         map.AddTypeMap(typeof(Telnetra.Fault.SSLCertificateError), "TelnetraFaultSSLCertificateError");
         map.AddTypeMap(typeof(Telnetra.Fault.StringEncodingFault), "TelnetraFaultStringEncodingFault");
         map.AddTypeMap(typeof(Telnetra.Fault.SysCommandError), "TelnetraFaultSysCommandError");
         map.AddTypeMap(typeof(Telnetra.Fault.ThinProvisioningNotSupported), "TelnetraFaultThinProvisioningNotSupported");
         map.AddTypeMap(typeof(Telnetra.Fault.TooManyDisks), "TelnetraFaultTooManyDisks");
         map.AddTypeMap(typeof(Telnetra.Fault.UfaFault), "TelnetraFaultUfaFault");
         map.AddTypeMap(typeof(Telnetra.Fault.UnableToDetermineGuestOs), "TelnetraFaultUnableToDetermineGuestOs");
         map.AddTypeMap(typeof(Telnetra.Fault.UnableToGetComputerSpec), "TelnetraFaultUnableToGetComputerSpec");
         map.AddTypeMap(typeof(Telnetra.Fault.UnableToGetFreeSpace), "TelnetraFaultUnableToGetFreeSpace");
         map.AddTypeMap(typeof(Telnetra.Fault.UnauthorizedP2VJobUserError), "TelnetraFaultUnauthorizedP2VJobUserError");
         map.AddTypeMap(typeof(Telnetra.Fault.UndoableVpcDiskNotSupported), "TelnetraFaultUndoableVpcDiskNotSupported");
         map.AddTypeMap(typeof(Telnetra.Fault.UnknownFileSystem), "TelnetraFaultUnknownFileSystem");
         map.AddTypeMap(typeof(Telnetra.Fault.UnsupportedOs), "TelnetraFaultUnsupportedOs");
         map.AddTypeMap(typeof(Telnetra.Fault.V2iFault), "TelnetraFaultV2iFault");
         map.AddTypeMap(typeof(Telnetra.Fault.VmCreationFault), "TelnetraFaultVmCreationFault");
         map.AddTypeMap(typeof(Telnetra.Fault.VmountFault), "TelnetraFaultVmountFault");
         map.AddTypeMap(typeof(Telnetra.Fault.VmReconfigurationFault), "TelnetraFaultVmReconfigurationFault");
         map.AddTypeMap(typeof(Telnetra.Fault.VpcConfigFileParseError), "TelnetraFaultVpcConfigFileParseError");
         map.AddTypeMap(typeof(Telnetra.Fault.VpcDiskInvalidOrDifferencing), "TelnetraFaultVpcDiskInvalidOrDifferencing");
         map.AddTypeMap(typeof(Telnetra.Fault.Vstor2NotRunning), "TelnetraFaultVstor2NotRunning");
         map.AddTypeMap(typeof(Telnetra.Fault.Windows2000RegistryNotReadable), "TelnetraFaultWindows2000RegistryNotReadable");
         map.AddTypeMap(typeof(Telnetra.Fault.Windows2003RegistryNotReadable), "TelnetraFaultWindows2003RegistryNotReadable");
         map.AddTypeMap(typeof(Telnetra.Fault.WindowsRegistryNotReadable), "TelnetraFaultWindowsRegistryNotReadable");
         map.AddTypeMap(typeof(Telnetra.Fault.WindowsXPRegistryNotReadable), "TelnetraFaultWindowsXPRegistryNotReadable");
         map.AddTypeMap(typeof(Telnetra.Fault.WriteError), "TelnetraFaultWriteError");
         // This is the last fault entry, because X sorts after every other name in the Fault
         // namespace. The next line returns to types that sit directly in the Telnetra namespace.
         map.AddTypeMap(typeof(Telnetra.Fault.XmlValidationError), "TelnetraFaultXmlValidationError");
         map.AddTypeMap(typeof(Telnetra.File), "TelnetraFile");
         map.AddTypeMap(typeof(Telnetra.FileInfo), "TelnetraFileInfo");
         map.AddTypeMap(typeof(Telnetra.FileOpFlags), "TelnetraFileOpFlags");
         map.AddTypeMap(typeof(Telnetra.FileVersionInfo), "TelnetraFileVersionInfo");
         // ForeignSourceVMSpec is the shared base of V2ISourceVMSpec and VPCSourceVMSpec, both of
         // which are registered further down. The base keeps its own entry, so it has a wire name
         // whether it appears on its own or as the declared type of a field.
         map.AddTypeMap(typeof(Telnetra.ForeignSourceVMSpec), "TelnetraForeignSourceVMSpec");
         map.AddTypeMap(typeof(Telnetra.FsFlags), "TelnetraFsFlags");
         map.AddTypeMap(typeof(Telnetra.HostedSourceVMSpec), "TelnetraHostedSourceVMSpec");
         map.AddTypeMap(typeof(Telnetra.HostedTargetVMSpec), "TelnetraHostedTargetVMSpec");
         map.AddTypeMap(typeof(Telnetra.HotfixInfo), "TelnetraHotfixInfo");
         map.AddTypeMap(typeof(Telnetra.IDE2SCSIDeviceMappingAlert), "TelnetraIDE2SCSIDeviceMappingAlert");
         map.AddTypeMap(typeof(Telnetra.ImageProcessingOptions), "TelnetraImageProcessingOptions");
         map.AddTypeMap(typeof(Telnetra.ImageProcessingResults), "TelnetraImageProcessingResults");
         // ImageProcessingTask derives from ManagedObject and has a protected internal
         // constructor, while most neighbouring entries derive from DynamicData. Both kinds go
         // into the same map through the same AddTypeMap call. The map is therefore not split into
         // data types and object-reference types, and the same rule for building the wire name
         // applies to both.
         map.AddTypeMap(typeof(Telnetra.ImageProcessingTask), "TelnetraImageProcessingTask");
         map.AddTypeMap(typeof(Telnetra.ImageProcessingTaskEvent), "TelnetraImageProcessingTaskEvent");
         map.AddTypeMap(typeof(Telnetra.ImageProcessor), "TelnetraImageProcessor");
         map.AddTypeMap(typeof(Telnetra.ImportParams), "TelnetraImportParams");
         map.AddTypeMap(typeof(Telnetra.LiveComputerSpec), "TelnetraLiveComputerSpec");
         map.AddTypeMap(typeof(Telnetra.LiveSourceComputerSpec), "TelnetraLiveSourceComputerSpec");
         // LocalVirtualDiskSpec is the deepest disk-spec type: it derives from VirtualDiskSpec,
         // which derives from DiskSpec, which derives from DynamicData. Its wire name still uses
         // only the namespace and its own type name, with no trace of its base types.
         map.AddTypeMap(typeof(Telnetra.LocalVirtualDiskSpec), "TelnetraLocalVirtualDiskSpec");
         map.AddTypeMap(typeof(Telnetra.LocalVMOptions), "TelnetraLocalVMOptions");
         map.AddTypeMap(typeof(Telnetra.LocalVmSpec), "TelnetraLocalVmSpec");
         map.AddTypeMap(typeof(Telnetra.LoginCredentials), "TelnetraLoginCredentials");
         map.AddTypeMap(typeof(Telnetra.ManagedDiskSpec), "TelnetraManagedDiskSpec");
         map.AddTypeMap(typeof(Telnetra.ManagedSourceVMSpec), "TelnetraManagedSourceVMSpec");
         map.AddTypeMap(typeof(Telnetra.ManagedTargetVMSpec), "TelnetraManagedTargetVMSpec");
         map.AddTypeMap(typeof(Telnetra.ManagedVMOptions), "TelnetraManagedVMOptions");
         map.AddTypeMap(typeof(Telnetra.ManagedVmSpec), "TelnetraManagedVmSpec");
         map.AddTypeMap(typeof(Telnetra.NicInfo), "TelnetraNicInfo");
         map.AddTypeMap(typeof(Telnetra.NoNetworkConfiguredDeviceMappingAlert), "TelnetraNoNetworkConfiguredDeviceMappingAlert");
         map.AddTypeMap(typeof(Telnetra.ObjectLocator), "TelnetraObjectLocator");
         map.AddTypeMap(typeof(Telnetra.P2VEditableJobSpec), "TelnetraP2VEditableJobSpec");
         map.AddTypeMap(typeof(Telnetra.P2VEditableScheduledJobSpec), "TelnetraP2VEditableScheduledJobSpec");
         map.AddTypeMap(typeof(Telnetra.P2VJobInfo), "TelnetraP2VJobInfo");
         map.AddTypeMap(typeof(Telnetra.P2VJobManager), "TelnetraP2VJobManager");
         map.AddTypeMap(typeof(Telnetra.P2VJobSpec), "TelnetraP2VJobSpec");
         map.AddTypeMap(typeof(Telnetra.P2VJobState), "TelnetraP2VJobState");
         map.AddTypeMap(typeof(Telnetra.P2VScheduledJobInfo), "TelnetraP2VScheduledJobInfo");
         map.AddTypeMap(typeof(Telnetra.P2VScheduledJobSpec), "TelnetraP2VScheduledJobSpec");
         map.AddTypeMap(typeof(Telnetra.P2VVCTaskInfo), "TelnetraP2VVCTaskInfo");
         map.AddTypeMap(typeof(Telnetra.Prerequisites), "TelnetraPrerequisites");
         map.AddTypeMap(typeof(Telnetra.ProxyInfo), "TelnetraProxyInfo");
         map.AddTypeMap(typeof(Telnetra.QuerySourceInfoResult), "TelnetraQuerySourceInfoResult");
         map.AddTypeMap(typeof(Telnetra.ReconfigParams), "TelnetraReconfigParams");
         map.AddTypeMap(typeof(Telnetra.RegistryBinaryValue), "TelnetraRegistryBinaryValue");
         map.AddTypeMap(typeof(Telnetra.RegistryDwordValue), "TelnetraRegistryDwordValue");
         map.AddTypeMap(typeof(Telnetra.RegistryExpandStringValue), "TelnetraRegistryExpandStringValue");
         map.AddTypeMap(typeof(Telnetra.RegistryHive), "TelnetraRegistryHive");
         map.AddTypeMap(typeof(Telnetra.RegistryKeyInfo), "TelnetraRegistryKeyInfo");
         map.AddTypeMap(typeof(Telnetra.RegistryMultiStringValue), "TelnetraRegistryMultiStringValue");
         map.AddTypeMap(typeof(Telnetra.RegistryOtherValue), "TelnetraRegistryOtherValue");
         map.AddTypeMap(typeof(Telnetra.RegistryStringValue), "TelnetraRegistryStringValue");
         map.AddTypeMap(typeof(Telnetra.RegistryValue), "TelnetraRegistryValue");
         map.AddTypeMap(typeof(Telnetra.SCSI2IDECdromMappingAlert), "TelnetraSCSI2IDECdromMappingAlert");
         map.AddTypeMap(typeof(Telnetra.SlaveSelectionPolicy), "TelnetraSlaveSelectionPolicy");
         map.AddTypeMap(typeof(Telnetra.SnapshotCreationOptions), "TelnetraSnapshotCreationOptions");
         map.AddTypeMap(typeof(Telnetra.SourceComputerSpec), "TelnetraSourceComputerSpec");
         // SourceVMSpec is the base of VCBSourceVMSpec, which derives from it directly, not
         // through ForeignSourceVMSpec as the V2I and VPC specs do.
         map.AddTypeMap(typeof(Telnetra.SourceVMSpec), "TelnetraSourceVMSpec");
         // StaticComputerSpec is the base of VmSpec, which is why VmSpec's own NewInstance hides
         // the inherited one with "new" and casts the factory result to VmSpec.
         map.AddTypeMap(typeof(Telnetra.StaticComputerSpec), "TelnetraStaticComputerSpec");
         map.AddTypeMap(typeof(Telnetra.SysMigration), "TelnetraSysMigration");
         map.AddTypeMap(typeof(Telnetra.SysReconfig), "TelnetraSysReconfig");
         map.AddTypeMap(typeof(Telnetra.SysReconfigOptions), "TelnetraSysReconfigOptions");
         map.AddTypeMap(typeof(Telnetra.SystemFileInfo), "TelnetraSystemFileInfo");
         map.AddTypeMap(typeof(Telnetra.SystemVolumeInfo), "TelnetraSystemVolumeInfo");
         map.AddTypeMap(typeof(Telnetra.TargetStorageLayout), "TelnetraTargetStorageLayout");
         map.AddTypeMap(typeof(Telnetra.TargetVMSpec), "TelnetraTargetVMSpec");
         map.AddTypeMap(typeof(Telnetra.TaskMessage), "TelnetraTaskMessage");
         map.AddTypeMap(typeof(Telnetra.UfaClient), "TelnetraUfaClient");
         // UfaSlave is a server-object reference with a protected internal constructor. It has a
         // type entry but no entry in the method map, so no operation is registered against it in
         // this class.
         map.AddTypeMap(typeof(Telnetra.UfaSlave), "TelnetraUfaSlave");
         map.AddTypeMap(typeof(Telnetra.UniquelyIdentifyable), "TelnetraUniquelyIdentifyable");
         map.AddTypeMap(typeof(Telnetra.V2ISourceVMSpec), "TelnetraV2ISourceVMSpec");
         map.AddTypeMap(typeof(Telnetra.VCBSourceVMSpec), "TelnetraVCBSourceVMSpec");
         map.AddTypeMap(typeof(Telnetra.VirtualDiskSpec), "TelnetraVirtualDiskSpec");
         map.AddTypeMap(typeof(Telnetra.VMCreator), "TelnetraVMCreator");
         map.AddTypeMap(typeof(Telnetra.VMImporter), "TelnetraVMImporter");
         map.AddTypeMap(typeof(Telnetra.VMOptions), "TelnetraVMOptions");
         map.AddTypeMap(typeof(Telnetra.VmSpec), "TelnetraVmSpec");
         // Volume is also a server-object reference. DiskSet.GetVolumes is registered in the
         // method map, and Volume's entry here gives that type its own wire name.
         map.AddTypeMap(typeof(Telnetra.Volume), "TelnetraVolume");
         map.AddTypeMap(typeof(Telnetra.VolumeBlockCloningOptions), "TelnetraVolumeBlockCloningOptions");
         map.AddTypeMap(typeof(Telnetra.VolumeCloneInfo), "TelnetraVolumeCloneInfo");
         map.AddTypeMap(typeof(Telnetra.VolumeCloningOptions), "TelnetraVolumeCloningOptions");
         map.AddTypeMap(typeof(Telnetra.VolumeDisposer), "TelnetraVolumeDisposer");
         map.AddTypeMap(typeof(Telnetra.VolumeFileCloningOptions), "TelnetraVolumeFileCloningOptions");
         map.AddTypeMap(typeof(Telnetra.VolumeInfo), "TelnetraVolumeInfo");
         map.AddTypeMap(typeof(Telnetra.VolumeLayoutInfo), "TelnetraVolumeLayoutInfo");
         map.AddTypeMap(typeof(Telnetra.VolumeMapping), "TelnetraVolumeMapping");
         map.AddTypeMap(typeof(Telnetra.VolumeMappingNT), "TelnetraVolumeMappingNT");
         map.AddTypeMap(typeof(Telnetra.VolumeMappingW2K), "TelnetraVolumeMappingW2K");
         map.AddTypeMap(typeof(Telnetra.VolumeOrder), "TelnetraVolumeOrder");
         map.AddTypeMap(typeof(Telnetra.VolumeType), "TelnetraVolumeType");
         map.AddTypeMap(typeof(Telnetra.VPCSourceVMSpec), "TelnetraVPCSourceVMSpec");
         // This is the final type entry. XenSourceVMSpec sorts last among the types that sit
         // directly in the Telnetra namespace.
         map.AddTypeMap(typeof(Telnetra.XenSourceVMSpec), "TelnetraXenSourceVMSpec");
      }

      /// <summary>
      /// Put the CLR names of the methods in the specified map.
      /// </summary>
      /// <param name="map">The instance to place the names in</param>
      public void FillMethodMap(ISoapMethodMap map)
      {
         // The first argument is the owner's full CLR name plus the method name. The second
         // argument drops everything up to the last dot, so only the bare method name is used on
         // the wire. All 49 bare names in this list are different from one another. Unlike the
         // type map, the entries are grouped by their owning type rather than sorted. Every owning
         // type here also has an entry in FillNameMap.
         map.AddMethod("Telnetra.UfaClient.OpenComputer", "OpenComputer");
         map.AddMethod("Telnetra.UfaClient.OpenExistingComputer", "OpenExistingComputer");
         map.AddMethod("Telnetra.UfaClient.RunDiagnostics", "RunDiagnostics");
         map.AddMethod("Telnetra.UfaClient.PrintRefHistory", "PrintRefHistory");
         // The VMImporter group includes read-only checks (QuerySourceInfo, CheckDest*,
         // CheckFileShareAccess, GetDiskSizes) and the Do* operations. A new VMImporter method
         // keeps the group together and uses a bare name that is not already in this list.
         map.AddMethod("Telnetra.VMImporter.QuerySourceInfo", "QuerySourceInfo");
         map.AddMethod("Telnetra.VMImporter.CheckDestAvailable", "CheckDestAvailable");
         map.AddMethod("Telnetra.VMImporter.CheckDestParams", "CheckDestParams");
         map.AddMethod("Telnetra.VMImporter.CheckFileShareAccess", "CheckFileShareAccess");
         map.AddMethod("Telnetra.VMImporter.GetDiskSizes", "GetDiskSizes");
         map.AddMethod("Telnetra.VMImporter.DoImport", "DoImport");
         map.AddMethod("Telnetra.VMImporter.DoReconfig", "DoReconfig");
         map.AddMethod("Telnetra.VMImporter.DoCustomize", "DoCustomize");
         // ImageProcessor and SysReconfig each register a single method here, which is why their
         // entries are one line each and sit between the VMImporter and VMCreator groups.
         map.AddMethod("Telnetra.ImageProcessor.ProcessComputer", "ProcessComputer");
         map.AddMethod("Telnetra.SysReconfig.GetPrerequisites", "GetPrerequisites");
         map.AddMethod("Telnetra.VMCreator.RemapDevices", "RemapDevices");
         map.AddMethod("Telnetra.VMCreator.CreateVM", "CreateVM");
         map.AddMethod("Telnetra.VMCreator.DestroyVM", "DestroyVM");
         // P2VJobManager has the largest group. Its bare names, such as GetJobs, GetJobsWithState
         // and GetJobInfoByTaskId, differ only in their suffixes, and each name is listed
         // separately.
         map.AddMethod("Telnetra.P2VJobManager.AddJob", "AddJob");
         map.AddMethod("Telnetra.P2VJobManager.AddScheduledJob", "AddScheduledJob");
         map.AddMethod("Telnetra.P2VJobManager.CommitScheduledJobEditing", "CommitScheduledJobEditing");
         map.AddMethod("Telnetra.P2VJobManager.GetJobs", "GetJobs");
         map.AddMethod("Telnetra.P2VJobManager.GetJobsWithState", "GetJobsWithState");
         map.AddMethod("Telnetra.P2VJobManager.GetJobState", "GetJobState");
         map.AddMethod("Telnetra.P2VJobManager.GetJobInfo", "GetJobInfo");
         map.AddMethod("Telnetra.P2VJobManager.GetJobInfoByTaskId", "GetJobInfoByTaskId");
         map.AddMethod("Telnetra.P2VJobManager.GetScheduledJobInfo", "GetScheduledJobInfo");
         map.AddMethod("Telnetra.P2VJobManager.StartJob", "StartJob");
         map.AddMethod("Telnetra.P2VJobManager.StopJob", "StopJob");
         map.AddMethod("Telnetra.P2VJobManager.DeleteJob", "DeleteJob");
         map.AddMethod("Telnetra.P2VJobManager.CheckScheduledTaskName", "CheckScheduledTaskName");
         map.AddMethod("Telnetra.P2VJobManager.CheckCustomization", "CheckCustomization");
         // RegistryHive operations register only their short names, for example "QueryKey". A
         // method with that bare name on a different type would produce the same second argument.
         map.AddMethod("Telnetra.RegistryHive.QueryKey", "QueryKey");
         map.AddMethod("Telnetra.RegistryHive.DeleteKey", "DeleteKey");
         map.AddMethod("Telnetra.RegistryHive.CreateKey", "CreateKey");
         map.AddMethod("Telnetra.RegistryHive.RestoreKey", "RestoreKey");
         map.AddMethod("Telnetra.RegistryHive.SaveKey", "SaveKey");
         map.AddMethod("Telnetra.RegistryHive.ReadValue", "ReadValue");
         map.AddMethod("Telnetra.RegistryHive.WriteValue", "WriteValue");
         map.AddMethod("Telnetra.RegistryHive.DeleteValue", "DeleteValue");
         map.AddMethod("Telnetra.RegistryHive.GetRootKeyPath", "GetRootKeyPath");
         map.AddMethod("Telnetra.RegistryHive.PreserveDriveLetters", "PreserveDriveLetters");
         // BlockDevice exposes GetSize, Seek, Read and Write, each registered under its own short
         // name with no prefix from the owning type.
         map.AddMethod("Telnetra.BlockDevice.GetSize", "GetSize");
         map.AddMethod("Telnetra.BlockDevice.Seek", "Seek");
         map.AddMethod("Telnetra.BlockDevice.Read", "Read");
         map.AddMethod("Telnetra.BlockDevice.Write", "Write");
         // DiskSet registers two lookups. GetVolumes relates to the Volume reference type
         // registered in the type map.
         map.AddMethod("Telnetra.DiskSet.GetDisks", "GetDisks");
         map.AddMethod("Telnetra.DiskSet.GetVolumes", "GetVolumes");
         // Disposable registers Dispose and MakeSticky. Disposable also has its own entry in the
         // type map, so both the type and these two operations have wire names.
         map.AddMethod("Telnetra.Disposable.Dispose", "Dispose");
         map.AddMethod("Telnetra.Disposable.MakeSticky", "MakeSticky");
      }
   }
}
