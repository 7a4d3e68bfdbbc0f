using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Web.Services;
using System.Xml.Serialization;

namespace VimApi {

  [Serializable]
  [XmlType(Namespace = "urn:internalvim25")]
  [GeneratedCode("wsdl", "2.0.50727.42")]
  public enum MetricAlarmOperator {
    isAbove, isBelow
  }

  [Serializable]
  [GeneratedCode("wsdl", "2.0.50727.42")]
  [XmlType(Namespace = "urn:internalvim25")]
  public enum ManagedEntityStatus {
    gray, green, yellow, red
  }

  [Serializable]
  [XmlType(Namespace = "urn:internalvim25")]
  [GeneratedCode("wsdl", "2.0.50727.42")]
  public enum LicenseManagerState {
    initializing, normal, marginal, fault
  }

  [Serializable]
  [GeneratedCode("wsdl", "2.0.50727.42")]
  [XmlType(Namespace = "urn:internalvim25")]
  public enum PropertyChangeOp {
    add, remove, assign, indirectRemove
  }

  [Serializable]
  [XmlType(Namespace = "urn:internalvim25")]
  [GeneratedCode("wsdl", "2.0.50727.42")]
  public enum PerfStatsType {
    absolute, delta, rate
  }

  [Serializable]
  [XmlType(Namespace = "urn:internalvim25")]
  [GeneratedCode("wsdl", "2.0.50727.42")]
  public enum PerfSummaryType {
    average, maximum, minimum, latest, summation, none
  }

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ImpersonateUserCompletedEventHandler(object sender, ImpersonateUserCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void InflateVirtualDiskCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void InflateVirtualDisk_TaskCompletedEventHandler(object sender, InflateVirtualDisk_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void InitiateDestinationCompletedEventHandler(object sender, InitiateDestinationCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void InitiateSourceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void InitiateSource_TaskCompletedEventHandler(object sender, InitiateSource_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void InstallHostPatchCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void InstallHostPatch_TaskCompletedEventHandler(object sender, InstallHostPatch_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LeaseAllocateBlocksCompletedEventHandler(object sender, LeaseAllocateBlocksCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LeaseClearLazyZeroCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LeaseMapDiskRegionCompletedEventHandler(object sender, LeaseMapDiskRegionCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LogUserEventCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LoginBySSPICompletedEventHandler(object sender, LoginBySSPICompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LoginExtensionBySubjectNameCompletedEventHandler(object sender, LoginExtensionBySubjectNameCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LogoutCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LowLevelCreateVmCompletedEventHandler(object sender, LowLevelCreateVmCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void LowLevelCreateVm_TaskCompletedEventHandler(object sender, LowLevelCreateVm_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MakeDirectoryCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MarkAsTemplateCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MarkAsVirtualMachineCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MergePermissionsCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MigrateVMCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MigrateVM_TaskCompletedEventHandler(object sender, MigrateVM_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ModifyListViewCompletedEventHandler(object sender, ModifyListViewCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MountToolsInstallerCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveDatastoreFileCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveDatastoreFile_TaskCompletedEventHandler(object sender, MoveDatastoreFile_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveHostIntoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveHostInto_TaskCompletedEventHandler(object sender, MoveHostInto_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveIntoCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveIntoFolderCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveIntoFolder_TaskCompletedEventHandler(object sender, MoveIntoFolder_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveIntoResourcePoolCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveInto_TaskCompletedEventHandler(object sender, MoveInto_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveVirtualDiskCompletedEventHandler(object sender, MoveVirtualDiskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void MoveVirtualDisk_TaskCompletedEventHandler(object sender, MoveVirtualDisk_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void Move_TaskCompletedEventHandler(object sender, Move_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void NfcFileManagementCompletedEventHandler(object sender, NfcFileManagementCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void NfcGetVmFilesCompletedEventHandler(object sender, NfcGetVmFilesCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void NfcPutVmFilesCompletedEventHandler(object sender, NfcPutVmFilesCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void NfcRandomAccessOpenDiskCompletedEventHandler(object sender, NfcRandomAccessOpenDiskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void NfcRandomAccessOpenReadonlyCompletedEventHandler(object sender, NfcRandomAccessOpenReadonlyCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void NfcSystemManagementCompletedEventHandler(object sender, NfcSystemManagementCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void OpenInventoryViewFolderCompletedEventHandler(object sender, OpenInventoryViewFolderCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void OverwriteCustomizationSpecCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PostEventCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerDownHostToStandByCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerDownHostToStandBy_TaskCompletedEventHandler(object sender, PowerDownHostToStandBy_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerOffVMCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerOffVM_TaskCompletedEventHandler(object sender, PowerOffVM_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerOnMultiVMCompletedEventHandler(object sender, PowerOnMultiVMCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerOnMultiVM_TaskCompletedEventHandler(object sender, PowerOnMultiVM_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerOnVMCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerOnVM_TaskCompletedEventHandler(object sender, PowerOnVM_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerUpHostFromStandByCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PowerUpHostFromStandBy_TaskCompletedEventHandler(object sender, PowerUpHostFromStandBy_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PrepareDestinationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PrepareSourceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void PrepareToUpgradeCompletedEventHandler(object sender, PrepareToUpgradeCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryAvailableDisksForVmfsCompletedEventHandler(object sender, QueryAvailableDisksForVmfsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryAvailablePartitionCompletedEventHandler(object sender, QueryAvailablePartitionCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryAvailablePerfMetricCompletedEventHandler(object sender, QueryAvailablePerfMetricCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryAvailableTimeZonesCompletedEventHandler(object sender, QueryAvailableTimeZonesCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryBootDevicesCompletedEventHandler(object sender, QueryBootDevicesCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryConfigOptionCompletedEventHandler(object sender, QueryConfigOptionCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryConfigOptionDescriptorCompletedEventHandler(object sender, QueryConfigOptionDescriptorCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryConfigTargetCompletedEventHandler(object sender, QueryConfigTargetCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryConnectionInfoCompletedEventHandler(object sender, QueryConnectionInfoCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryDateTimeCompletedEventHandler(object sender, QueryDateTimeCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryDescriptionsCompletedEventHandler(object sender, QueryDescriptionsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryDisabledMethodsCompletedEventHandler(object sender, QueryDisabledMethodsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryEventsCompletedEventHandler(object sender, QueryEventsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryFirmwareConfigUploadURLCompletedEventHandler(object sender, QueryFirmwareConfigUploadURLCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryHostConnectionInfoCompletedEventHandler(object sender, QueryHostConnectionInfoCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryLicenseSourceAvailabilityCompletedEventHandler(object sender, QueryLicenseSourceAvailabilityCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryLicenseUsageCompletedEventHandler(object sender, QueryLicenseUsageCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryMemoryOverheadCompletedEventHandler(object sender, QueryMemoryOverheadCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryMemoryOverheadExCompletedEventHandler(object sender, QueryMemoryOverheadExCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryNetworkHintCompletedEventHandler(object sender, QueryNetworkHintCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryOptionsCompletedEventHandler(object sender, QueryOptionsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPartitionCreateDescCompletedEventHandler(object sender, QueryPartitionCreateDescCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPartitionCreateOptionsCompletedEventHandler(object sender, QueryPartitionCreateOptionsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPerfCompletedEventHandler(object sender, QueryPerfCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPerfCompositeCompletedEventHandler(object sender, QueryPerfCompositeCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPerfCounterByLevelCompletedEventHandler(object sender, QueryPerfCounterByLevelCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPerfCounterCompletedEventHandler(object sender, QueryPerfCounterCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPerfProviderSummaryCompletedEventHandler(object sender, QueryPerfProviderSummaryCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryPerformanceCompletedEventHandler(object sender, QueryPerformanceCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryServiceListCompletedEventHandler(object sender, QueryServiceListCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QuerySupportedFeaturesCompletedEventHandler(object sender, QuerySupportedFeaturesCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryVMotionCompatibilityCompletedEventHandler(object sender, QueryVMotionCompatibilityCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryVirtualDiskFragmentationCompletedEventHandler(object sender, QueryVirtualDiskFragmentationCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryVirtualDiskGeometryCompletedEventHandler(object sender, QueryVirtualDiskGeometryCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryVirtualDiskUuidCompletedEventHandler(object sender, QueryVirtualDiskUuidCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryVmfsDatastoreCreateOptionsCompletedEventHandler(object sender, QueryVmfsDatastoreCreateOptionsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void QueryVmfsDatastoreExtendOptionsCompletedEventHandler(object sender, QueryVmfsDatastoreExtendOptionsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReadNextEventsCompletedEventHandler(object sender, ReadNextEventsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReadNextTasksCompletedEventHandler(object sender, ReadNextTasksCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReadPreviousEventsCompletedEventHandler(object sender, ReadPreviousEventsCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReadPreviousTasksCompletedEventHandler(object sender, ReadPreviousTasksCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void RebootGuestCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void RebootHostCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void RebootHost_TaskCompletedEventHandler(object sender, RebootHost_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void RecommendHostsForVmCompletedEventHandler(object sender, RecommendHostsForVmCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigVMCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigVM_TaskCompletedEventHandler(object sender, ReconfigVM_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureAlarmCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureAutostartCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureClusterCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureCluster_TaskCompletedEventHandler(object sender, ReconfigureCluster_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureComputeResourceCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureComputeResource_TaskCompletedEventHandler(object sender, ReconfigureComputeResource_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureHostForDASCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureHostForDAS_TaskCompletedEventHandler(object sender, ReconfigureHostForDAS_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureScheduledTaskCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureServiceConsoleReservationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureSnmpAgentCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconfigureVirtualMachineReservationCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconnectHostCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void ReconnectHost_TaskCompletedEventHandler(object sender, ReconnectHost_TaskCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void RefreshDatastoreCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void RefreshDateTimeSystemCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

  [GeneratedCode("wsdl", "2.0.50727.42")]
  public delegate void RefreshFirewallCompletedEventHandler(object sender, AsyncCompletedEventArgs e);

}
