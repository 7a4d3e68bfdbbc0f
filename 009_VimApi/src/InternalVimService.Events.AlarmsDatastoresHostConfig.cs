/*
 * Declares public completion events for a wide range of operations on the partial SOAP client
 * class InternalVimService, grouped by area: alarms, event history and collectors, autostart, boot
 * devices, hyperthreading, datastores, date and time, diagnostic partitions, leases, firewall,
 * firmware and health, local users and groups, and virtual machines. Each is a field-like event
 * with its own delegate type, so code anywhere in the class can raise it, while outside callers
 * can only attach or detach handlers. The events hold no other shared state and need no particular
 * order of calls.
 */
namespace VimApi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    

	public partial class InternalVimService : System.Web.Services.Protocols.SoapHttpClientProtocol, VirtualInfrastructure.Soap.Interfaces.ISoapService {
        
        /// <summary>
        /// A field-like event's backing delegate stays null until the first handler is added, so
        /// any code raising one of these events must check for null or copy the delegate to a local
        /// first; invoking a null delegate throws NullReferenceException.
        /// </summary>
        public event ReconfigureAlarmCompletedEventHandler ReconfigureAlarmCompleted;
        
        public event CreateAlarmCompletedEventHandler CreateAlarmCompleted;
        
        public event GetAlarmCompletedEventHandler GetAlarmCompleted;
        
        public event GetAlarmStateCompletedEventHandler GetAlarmStateCompleted;

        /// <summary>
        /// ReadNextEvents and ReadPreviousEvents each have their own event, so a handler attached
        /// for one reading direction is never reached through the other's delegate.
        /// </summary>
        public event ReadNextEventsCompletedEventHandler ReadNextEventsCompleted;
        
        public event ReadPreviousEventsCompletedEventHandler ReadPreviousEventsCompleted;
        
        public event CreateCollectorForEventsCompletedEventHandler CreateCollectorForEventsCompleted;
        
        public event LogUserEventCompletedEventHandler LogUserEventCompleted;
        
        public event QueryEventsCompletedEventHandler QueryEventsCompleted;
        
        public event PostEventCompletedEventHandler PostEventCompleted;
        
        /// <summary>
        /// Every event keeps a strong reference to each handler's target object, so a subscriber
        /// stays reachable as long as this client instance does; detach handlers from a long-lived
        /// client once they are no longer wanted.
        /// </summary>
        public event ReconfigureAutostartCompletedEventHandler ReconfigureAutostartCompleted;
        
        public event AutoStartPowerOnCompletedEventHandler AutoStartPowerOnCompleted;
        
        public event AutoStartPowerOffCompletedEventHandler AutoStartPowerOffCompleted;

        public event QueryBootDevicesCompletedEventHandler QueryBootDevicesCompleted;
        
        public event UpdateBootDeviceCompletedEventHandler UpdateBootDeviceCompleted;

        public event EnableHyperThreadingCompletedEventHandler EnableHyperThreadingCompleted;
        
        public event DisableHyperThreadingCompletedEventHandler DisableHyperThreadingCompleted;
               
        /// <summary>
        /// SearchDatastore and SearchDatastore_Task are separate events with separate delegate
        /// types, so subscribing to one does not subscribe to the other, and a caller that uses
        /// both forms must attach to both.
        /// </summary>
        public event SearchDatastoreCompletedEventHandler SearchDatastoreCompleted;
        
        public event SearchDatastore_TaskCompletedEventHandler SearchDatastore_TaskCompleted;
        
        /// <summary>
        /// The same split holds for the subfolder search: the plain and _Task forms keep
        /// independent handler lists.
        /// </summary>
        public event SearchDatastoreSubFoldersCompletedEventHandler SearchDatastoreSubFoldersCompleted;
        
        public event SearchDatastoreSubFolders_TaskCompletedEventHandler SearchDatastoreSubFolders_TaskCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;

        public event UpdateLocalSwapDatastoreCompletedEventHandler UpdateLocalSwapDatastoreCompleted;

        public event QueryAvailableDisksForVmfsCompletedEventHandler QueryAvailableDisksForVmfsCompleted;
        
        public event QueryVmfsDatastoreCreateOptionsCompletedEventHandler QueryVmfsDatastoreCreateOptionsCompleted;
        
        public event CreateVmfsDatastoreCompletedEventHandler CreateVmfsDatastoreCompleted;
        
        public event QueryVmfsDatastoreExtendOptionsCompletedEventHandler QueryVmfsDatastoreExtendOptionsCompleted;
        
        public event ExtendVmfsDatastoreCompletedEventHandler ExtendVmfsDatastoreCompleted;
        
        public event CreateNasDatastoreCompletedEventHandler CreateNasDatastoreCompleted;
        
        public event CreateLocalDatastoreCompletedEventHandler CreateLocalDatastoreCompleted;

        public event RemoveDatastoreCompletedEventHandler RemoveDatastoreCompleted;
        
        public event ConfigureDatastorePrincipalCompletedEventHandler ConfigureDatastorePrincipalCompleted;

        public event UpdateDateTimeConfigCompletedEventHandler UpdateDateTimeConfigCompleted;

        public event QueryAvailableTimeZonesCompletedEventHandler QueryAvailableTimeZonesCompleted;
        
        public event QueryDateTimeCompletedEventHandler QueryDateTimeCompleted;
        
        public event UpdateDateTimeCompletedEventHandler UpdateDateTimeCompleted;
        
        public event RefreshDateTimeSystemCompletedEventHandler RefreshDateTimeSystemCompleted;

        /// <summary>
        /// The partition events are independent of one another; attaching to
        /// QueryPartitionCreateOptionsCompleted does not deliver anything through
        /// QueryPartitionCreateDescCompleted or CreateDiagnosticPartitionCompleted.
        /// </summary>
        public event QueryAvailablePartitionCompletedEventHandler QueryAvailablePartitionCompleted;
        
        public event SelectActivePartitionCompletedEventHandler SelectActivePartitionCompleted;
        
        public event QueryPartitionCreateOptionsCompletedEventHandler QueryPartitionCreateOptionsCompleted;
        
        public event QueryPartitionCreateDescCompletedEventHandler QueryPartitionCreateDescCompleted;
        
        public event CreateDiagnosticPartitionCompletedEventHandler CreateDiagnosticPartitionCompleted;

        /// <summary>
        /// The lease events sit one per line without blank separators, but each still keeps its own
        /// handler list, just like the events above.
        /// </summary>
        public event RenewLeaseCompletedEventHandler RenewLeaseCompleted;        
        public event ReleaseLeaseCompletedEventHandler ReleaseLeaseCompleted;
        public event LeaseAllocateBlocksCompletedEventHandler LeaseAllocateBlocksCompleted;
        public event LeaseClearLazyZeroCompletedEventHandler LeaseClearLazyZeroCompleted;
        public event LeaseMapDiskRegionCompletedEventHandler LeaseMapDiskRegionCompleted;
        public event AcquireLeaseCompletedEventHandler AcquireLeaseCompleted;
        public event AcquireLeaseExtCompletedEventHandler AcquireLeaseExtCompleted;
        public event RenewAllLeasesCompletedEventHandler RenewAllLeasesCompleted;

        public event UpdateDefaultPolicyCompletedEventHandler UpdateDefaultPolicyCompleted;
        
        public event EnableRulesetCompletedEventHandler EnableRulesetCompleted;
        public event DisableRulesetCompletedEventHandler DisableRulesetCompleted;
        public event RefreshFirewallCompletedEventHandler RefreshFirewallCompleted;

        /// <summary>
        /// Adding the same handler twice to one of these firmware or health events registers it
        /// twice, so it runs twice per raise; removing it once leaves one registration behind.
        /// </summary>
        public event ResetFirmwareToFactoryDefaultsCompletedEventHandler ResetFirmwareToFactoryDefaultsCompleted;
        public event BackupFirmwareConfigurationCompletedEventHandler BackupFirmwareConfigurationCompleted;
        public event QueryFirmwareConfigUploadURLCompletedEventHandler QueryFirmwareConfigUploadURLCompleted;
        public event RestoreFirmwareConfigurationCompletedEventHandler RestoreFirmwareConfigurationCompleted;
        public event SyncFirmwareConfigurationCompletedEventHandler SyncFirmwareConfigurationCompleted;
        public event RefreshHealthStatusSystemCompletedEventHandler RefreshHealthStatusSystemCompleted;
        public event ResetSystemHealthInfoCompletedEventHandler ResetSystemHealthInfoCompleted;

        /// <summary>
        /// A handler added to several of the user and group events runs only through the events it
        /// was added to, and removing it from one leaves the others untouched.
        /// </summary>
        public event CreateUserCompletedEventHandler CreateUserCompleted;
        public event UpdateUserCompletedEventHandler UpdateUserCompleted;
        public event CreateGroupCompletedEventHandler CreateGroupCompleted;
        public event RemoveUserCompletedEventHandler RemoveUserCompleted;
        public event RemoveGroupCompletedEventHandler RemoveGroupCompleted;
        public event AssignUserToGroupCompletedEventHandler AssignUserToGroupCompleted;
        public event UnassignUserFromGroupCompletedEventHandler UnassignUserFromGroupCompleted;

        /// <summary>
        /// As with the datastore search, LowLevelCreateVm and its _Task form have distinct delegate
        /// types, so one handler method fits both only if its signature matches each delegate.
        /// </summary>
        public event LowLevelCreateVmCompletedEventHandler LowLevelCreateVmCompleted;
        public event LowLevelCreateVm_TaskCompletedEventHandler LowLevelCreateVm_TaskCompleted;

        /// <summary>
        /// DeleteVm and DeleteVm_Task likewise keep separate events; code that raises or subscribes
        /// must pick the one that matches the operation form in use.
        /// </summary>
        public event DeleteVmCompletedEventHandler DeleteVmCompleted;
        public event DeleteVm_TaskCompletedEventHandler DeleteVm_TaskCompleted;
    }
}
