/*
 * Declares per-operation completion slots for InternalVimService and the public completion events
 * that callers subscribe to. Each slot is a private, per-instance SendOrPostCallback, the delegate
 * type a SynchronizationContext runs through Post or Send with one object argument, so whatever
 * fills a slot runs on the context it is posted to. No slot has an initializer, so every slot
 * starts null on a new instance. The fields are listed in ordinal, case-sensitive order of their
 * full names. Events are named like the slots, with Completed in place of OperationCompleted.
 */
namespace VimApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class InternalVimService {
        
        /// <summary>
        /// As an instance field, this slot belongs to one InternalVimService object; two clients
        /// each get their own AcquireCimServicesTicket slot, and assigning one client's slot does
        /// not touch the other's.
        /// </summary>
        private System.Threading.SendOrPostCallback AcquireCimServicesTicketOperationCompleted;
        
        /// <summary>
        /// AcquireLeaseExt precedes AcquireLease because whole field names are compared: after the
        /// shared "AcquireLease", 'E' (0x45) of Ext is below 'O' (0x4F) of OperationCompleted. New
        /// slots belong wherever that same character comparison puts them.
        /// </summary>
        private System.Threading.SendOrPostCallback AcquireLeaseExtOperationCompleted;
        
        /// <summary>
        /// AcquireLease, ReleaseLease, RenewLease and RenewAllLeases each have their own slot, so a
        /// callback stored for one lease operation is never reachable through another's field.
        /// </summary>
        private System.Threading.SendOrPostCallback AcquireLeaseOperationCompleted;
        
        /// <summary>
        /// The fields are not readonly, so a slot can be filled after construction or replaced
        /// later; until then it is null, and invoking a null delegate directly throws
        /// NullReferenceException.
        /// </summary>
        private System.Threading.SendOrPostCallback AcquireMksTicketOperationCompleted;
        
        /// <summary>
        /// AddAuthorizationRole is the first slot with a matching public event,
        /// AddAuthorizationRoleCompleted; subscribers attach to that event, while this private slot
        /// stays out of callers' reach.
        /// </summary>
        private System.Threading.SendOrPostCallback AddAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddDiscoverySpecOperationCompleted;
        
        /// <summary>
        /// AddEndpoint and RemoveEndpoint both have slots and events, and AddFault, right after
        /// this one, pairs with RemoveFault in the same way.
        /// </summary>
        private System.Threading.SendOrPostCallback AddEndpointOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddFaultOperationCompleted;
        
        /// <summary>
        /// AddHost and AddHost_Task are distinct slots with distinct events, AddHostCompleted and
        /// AddHost_TaskCompleted; subscribing to one leaves the other event's invocation list
        /// unchanged.
        /// </summary>
        private System.Threading.SendOrPostCallback AddHostOperationCompleted;
        
        /// <summary>
        /// The WithAdminDisabled variant sorts between AddHost and AddHost_Task: after "AddHost",
        /// 'O' (0x4F) comes before 'W' (0x57), and 'W' is below '_' (0x5F).
        /// </summary>
        private System.Threading.SendOrPostCallback AddHostWithAdminDisabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddHostWithAdminDisabled_TaskOperationCompleted;
        
        /// <summary>
        /// AddHost_Task ends the AddHost group because '_' (0x5F) is above every uppercase letter,
        /// so "AddHost_" sorts after "AddHostWithAdminDisabled_Task".
        /// </summary>
        private System.Threading.SendOrPostCallback AddHost_TaskOperationCompleted;
        
        /// <summary>
        /// The two InternetScsi slots order Send before Static because, after the shared
        /// "AddInternetScsiS", 'e' (0x65) is below 't' (0x74); the Remove pair further down repeats
        /// this order.
        /// </summary>
        private System.Threading.SendOrPostCallback AddInternetScsiSendTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInternetScsiStaticTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPhysicalEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddPortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddServiceConsoleVirtualNicOperationCompleted;
        
        /// <summary>
        /// The AddStandaloneHost slots repeat the AddHost layout in the same order: plain,
        /// WithAdminDisabled, WithAdminDisabled_Task, then _Task.
        /// </summary>
        private System.Threading.SendOrPostCallback AddStandaloneHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandaloneHostWithAdminDisabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandaloneHostWithAdminDisabled_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddStandaloneHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddVirtualSwitchOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnswerVMOperationCompleted;
        
        /// <summary>
        /// ApplyRecommendation pairs with the ApplyRecommendationCompleted event and, by name, with
        /// RefreshRecommendation, which also has a slot and an event.
        /// </summary>
        private System.Threading.SendOrPostCallback ApplyRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AssignUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback AttachVmfsExtentOperationCompleted;
        
        /// <summary>
        /// AutoStartPowerOff comes before AutoStartPowerOn because "Of" and "On" differ at 'f'
        /// (0x66) versus 'n' (0x6E).
        /// </summary>
        private System.Threading.SendOrPostCallback AutoStartPowerOffOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoStartPowerOnOperationCompleted;
        
        private System.Threading.SendOrPostCallback BackupFirmwareConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback BrowseDiagnosticLogOperationCompleted;
        
        /// <summary>
        /// CancelTask has its own event, as do the task slots CreateTask and SetTaskState further
        /// down.
        /// </summary>
        private System.Threading.SendOrPostCallback CancelTaskOperationCompleted;
        
        /// <summary>
        /// CancelWaitForUpdates and WaitForUpdates, near the end of the list, are separate slots
        /// with separate events, so the two completions can be handled apart.
        /// </summary>
        private System.Threading.SendOrPostCallback CancelWaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomizationResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckGroupMembershipOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseFeatureOperationCompleted;
        
        /// <summary>
        /// CloneVM_Task follows CloneVM directly because after "CloneVM" 'O' (0x4F) is below '_'
        /// (0x5F), and CloseInventoryViewFolder follows because "Clon" sorts below "Clos".
        /// </summary>
        private System.Threading.SendOrPostCallback CloneVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloneVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseInventoryViewFolderOperationCompleted;
        
        /// <summary>
        /// CompleteDestination and CompleteSource share a naming scheme with
        /// InitiateDestination/InitiateSource and PrepareDestination/PrepareSource; each of the six
        /// names has its own slot.
        /// </summary>
        private System.Threading.SendOrPostCallback CompleteDestinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback CompleteSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ComputeDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureDatastorePrincipalOperationCompleted;
        
        private System.Threading.SendOrPostCallback ConfigureLicenseSourceOperationCompleted;
        
        /// <summary>
        /// The Copy group shows how a bare name sorts among longer ones: CopyDatastoreFile and its
        /// _Task twin, then bare Copy (its 'O' of OperationCompleted lands between 'D' and 'V'),
        /// then the CopyVirtualDisk pair, then Copy_Task last.
        /// </summary>
        private System.Threading.SendOrPostCallback CopyDatastoreFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyDatastoreFile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyOperationCompleted;
        
        /// <summary>
        /// CopyVirtualDisk is one of nine virtual-disk operations with a _Task twin here, alongside
        /// Create, Defragment, Delete, Extend, Inflate, Move, Shrink and ZeroFill; Copy, Create,
        /// Delete, Extend and Move have both twins among the events as well.
        /// </summary>
        private System.Threading.SendOrPostCallback CopyVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Copy_TaskOperationCompleted;
        
        /// <summary>
        /// CpuCompatCheck follows Copy_Task because "Co" sorts below "Cp" ('o' 0x6F, 'p' 0x70), and
        /// it has the event CpuCompatCheckCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback CpuCompatCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateAlarmOperationCompleted;
        
        /// <summary>
        /// CreateClusterEx precedes CreateCluster for the same reason as AcquireLeaseExt: 'E'
        /// (0x45) is below the 'O' (0x4F) that starts OperationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateClusterExOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateClusterOperationCompleted;
        
        /// <summary>
        /// CreateCollectorForEvents and CreateCollectorForTasks head a set that also has
        /// DestroyCollector, ResetCollector, RewindCollector, SetCollectorPageSize and the
        /// ReadNext/ReadPrevious slots for events and tasks; of these, CreateCollectorForTasks,
        /// ReadNextTasks and ReadPreviousTasks have public events.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateCollectorForEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCollectorForTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateContainerViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDatacenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateDiagnosticPartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateInventoryViewOperationCompleted;
        
        /// <summary>
        /// CreateLinkedClone and its _Task twin sit between CreateInventoryView and
        /// CreateListViewFromView: 'I' is below 'L', then "Lin" sorts below "Lis".
        /// </summary>
        private System.Threading.SendOrPostCallback CreateLinkedCloneOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLinkedClone_TaskOperationCompleted;
        
        /// <summary>
        /// CreateListViewFromView precedes CreateListView because after "CreateListView" the next
        /// letters are 'F' (0x46) and 'O' (0x4F); ResetListViewFromView and ResetListView keep the
        /// same order.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateListViewFromViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLocalDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateNamesQueryOperationCompleted;
        
        /// <summary>
        /// CreateNasDatastore follows CreateNamesQuery because "Nam" sorts below "Nas";
        /// CreateNamesQuery and CreateRegexQuery both have events, and their slots are apart
        /// because other Create names fall between N and R.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateNasDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateRegexQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateScheduledTaskOperationCompleted;
        
        /// <summary>
        /// CreateSnapshot and its _Task twin start the snapshot slots, joined later by
        /// RemoveAllSnapshots, RemoveSnapshot, RenameSnapshot and both RevertTo pairs; each is a
        /// separate field.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateUserOperationCompleted;
        
        /// <summary>
        /// CreateVM and CreateVM_Task come before CreateVirtualDisk because after "CreateV"
        /// uppercase 'M' (0x4D) sorts below lowercase 'i' (0x69); ordinal order is case-sensitive,
        /// unlike dictionary order.
        /// </summary>
        private System.Threading.SendOrPostCallback CreateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateVirtualDisk_TaskOperationCompleted;
        
        /// <summary>
        /// CreateVmfsDatastore follows the CreateVirtualDisk pair because after "CreateV" 'i'
        /// (0x69) is below 'm' (0x6D).
        /// </summary>
        private System.Threading.SendOrPostCallback CreateVmfsDatastoreOperationCompleted;
        
        /// <summary>
        /// CurrentTime has the public event CurrentTimeCompleted; its slot is as independent as any
        /// other, since none of these fields refers to another.
        /// </summary>
        private System.Threading.SendOrPostCallback CurrentTimeOperationCompleted;
        
        /// <summary>
        /// CustomizationSpecItemToXml and XmlToCustomizationSpecItem, near the end, are
        /// mirror-named operations with a slot and an event each; they sort far apart because one
        /// starts with C and the other with X.
        /// </summary>
        private System.Threading.SendOrPostCallback CustomizationSpecItemToXmlOperationCompleted;
        
        /// <summary>
        /// CustomizeVM follows CustomizationSpecItemToXml because after "Customiz" 'a' (0x61) is
        /// below 'e' (0x65).
        /// </summary>
        private System.Threading.SendOrPostCallback CustomizeVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback CustomizeVM_TaskOperationCompleted;
        
        /// <summary>
        /// DebugShutdown and DebugUpdateConfig each have a matching public event.
        /// </summary>
        private System.Threading.SendOrPostCallback DebugShutdownOperationCompleted;
        
        private System.Threading.SendOrPostCallback DebugUpdateConfigOperationCompleted;
        
        /// <summary>
        /// DefragmentAllDisks precedes DefragmentVirtualDisk ('A' below 'V'); only the VirtualDisk
        /// operation has a _Task twin.
        /// </summary>
        private System.Threading.SendOrPostCallback DefragmentAllDisksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefragmentVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DefragmentVirtualDisk_TaskOperationCompleted;
        
        /// <summary>
        /// The Delete group runs DeleteCustomizationSpec, DeleteDatastoreFile and its twin,
        /// DeleteDiscoverySpec ('a' below 'i'), DeleteFile, bare Delete, DeletePhysicalEntity, the
        /// DeleteVirtualDisk pair, DeleteVm_Task, then Delete_Task.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDatastoreFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDatastoreFile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDiscoverySpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        /// <summary>
        /// Bare Delete lands between DeleteFile and DeletePhysicalEntity because its next character
        /// is the 'O' of OperationCompleted, between 'F' (0x46) and 'P' (0x50).
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeletePhysicalEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteVirtualDisk_TaskOperationCompleted;
        
        /// <summary>
        /// DeleteVm_Task follows DeleteVirtualDisk_Task because 'i' (0x69) is below 'm' (0x6D), and
        /// precedes Delete_Task because 'V' (0x56) is below '_' (0x5F).
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteVm_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Delete_TaskOperationCompleted;
        
        /// <summary>
        /// DeselectVnic follows Delete_Task because "Del" sorts below "Des"; SelectVnic further
        /// down is its counterpart by name, with its own slot.
        /// </summary>
        private System.Threading.SendOrPostCallback DeselectVnicOperationCompleted;
        
        /// <summary>
        /// Destroy slots and events sort differently: the slot for bare Destroy falls after
        /// DestroyNetwork, led by the 'O' of OperationCompleted, but its event DestroyCompleted
        /// falls right after DestroyChildrenCompleted ("Ch" below "Co"), because the suffixes
        /// differ.
        /// </summary>
        private System.Threading.SendOrPostCallback DestroyChildrenOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyNetworkOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyPropertyFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DestroyViewOperationCompleted;
        
        /// <summary>
        /// Destroy_Task ends the Destroy group by the '_' rule and has its own event,
        /// Destroy_TaskCompleted, separate from DestroyCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback Destroy_TaskOperationCompleted;
        
        /// <summary>
        /// DisableAdmin opens seven Disable slots (Admin, Collection, Feature, HyperThreading,
        /// Methods, MultipathPath, Ruleset), each matched by an Enable slot with the same suffix;
        /// Collection and Methods have events on both sides.
        /// </summary>
        private System.Threading.SendOrPostCallback DisableAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableHyperThreadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableMultipathPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisableRulesetOperationCompleted;
        
        /// <summary>
        /// DisconnectHost and its _Task twin pair by name with ReconnectHost and ReconnectHost_Task
        /// further down.
        /// </summary>
        private System.Threading.SendOrPostCallback DisconnectHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback DisconnectHost_TaskOperationCompleted;
        
        /// <summary>
        /// Discover follows DisconnectHost_Task because after "Disco" the 'n' (0x6E) of Disconnect
        /// sorts below the 'v' (0x76) of Discover.
        /// </summary>
        private System.Threading.SendOrPostCallback DiscoverOperationCompleted;
        
        /// <summary>
        /// DoesCustomizationSpecExist and DuplicateCustomizationSpec both have events, as do the
        /// Create, Delete, Get, Overwrite and Rename CustomizationSpec slots;
        /// CheckCustomizationSpec is a slot too.
        /// </summary>
        private System.Threading.SendOrPostCallback DoesCustomizationSpecExistOperationCompleted;
        
        private System.Threading.SendOrPostCallback DuplicateCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableCollectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableFeatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableHyperThreadingOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableMultipathPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnableRulesetOperationCompleted;
        
        /// <summary>
        /// EnterMaintenanceMode and ExitMaintenanceMode, each with a _Task twin, are separated by
        /// EnumeratePath and Execute: "Ent" &lt; "Enu" &lt; "Exe" &lt; "Exi".
        /// </summary>
        private System.Threading.SendOrPostCallback EnterMaintenanceModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnterMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback EnumeratePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExecuteOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExitMaintenanceModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExitMaintenanceMode_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendVirtualDisk_TaskOperationCompleted;
        
        /// <summary>
        /// ExtendVmfsDatastore follows the ExtendVirtualDisk pair ('i' below 'm'); AttachVmfsExtent
        /// earlier, and FormatVmfs, RescanVmfs and UpgradeVmfs later, are further Vmfs-named slots.
        /// </summary>
        private System.Threading.SendOrPostCallback ExtendVmfsDatastoreOperationCompleted;
        
        /// <summary>
        /// All seven Find slots, from FindByDatastorePath to FindExtension, have matching public
        /// events; FindByIp sorts after FindByInventoryPath because 'n' (0x6E) is below 'p' (0x70).
        /// </summary>
        private System.Threading.SendOrPostCallback FindByDatastorePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByDnsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByInventoryPathOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindByUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindChildOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback FormatVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCandidateOperationCompleted;
        
        /// <summary>
        /// GenerateLogBundles has events for both the plain and the _Task slot; GenerateCandidate
        /// and GeneratePlacement flank the pair in ordinal order.
        /// </summary>
        private System.Threading.SendOrPostCallback GenerateLogBundlesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateLogBundles_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback GeneratePlacementOperationCompleted;
        
        /// <summary>
        /// GetAlarm precedes GetAlarmState because after "GetAlarm" the 'O' (0x4F) of
        /// OperationCompleted is below 'S' (0x53); CreateAlarm, ReconfigureAlarm and RemoveAlarm
        /// are the other alarm-named slots.
        /// </summary>
        private System.Threading.SendOrPostCallback GetAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAlarmStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDiscoverySpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLegacyTemplatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetObjectScoresOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhysicalEntityOperationCompleted;
        
        /// <summary>
        /// GetPublicKey and SetPublicKey each have a slot and an event; GetPublicKey follows
        /// GetPhysicalEntity because 'h' (0x68) is below 'u' (0x75).
        /// </summary>
        private System.Threading.SendOrPostCallback GetPublicKeyOperationCompleted;
        
        /// <summary>
        /// GetVpxaObjectScores and GetObjectScores are distinct slots with distinct events despite
        /// the shared ObjectScores ending.
        /// </summary>
        private System.Threading.SendOrPostCallback GetVpxaObjectScoresOperationCompleted;
        
        /// <summary>
        /// ImpersonateUser has the event ImpersonateUserCompleted, as do Login, LoginBySSPI,
        /// LoginExtensionBySubjectName, Logout, SessionIsActive and TerminateSession.
        /// </summary>
        private System.Threading.SendOrPostCallback ImpersonateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback InflateVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback InflateVirtualDisk_TaskOperationCompleted;
        
        /// <summary>
        /// InitiateDestination and InitiateSource precede InstallHostPatch because "Ini" sorts
        /// below "Ins"; InitiateSource_Task follows InitiateSource directly.
        /// </summary>
        private System.Threading.SendOrPostCallback InitiateDestinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitiateSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitiateSource_TaskOperationCompleted;
        
        /// <summary>
        /// InstallHostPatch and ScanHostPatch each come with a _Task twin, four slots in all.
        /// </summary>
        private System.Threading.SendOrPostCallback InstallHostPatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback InstallHostPatch_TaskOperationCompleted;
        
        /// <summary>
        /// The three Lease slots sort by the word after Lease: AllocateBlocks, ClearLazyZero,
        /// MapDiskRegion ('A' &lt; 'C' &lt; 'M').
        /// </summary>
        private System.Threading.SendOrPostCallback LeaseAllocateBlocksOperationCompleted;
        
        private System.Threading.SendOrPostCallback LeaseClearLazyZeroOperationCompleted;
        
        private System.Threading.SendOrPostCallback LeaseMapDiskRegionOperationCompleted;
        
        /// <summary>
        /// LogUserEvent precedes LoginBySSPI because uppercase 'U' (0x55) sorts below lowercase 'i'
        /// (0x69), so the Login slots follow it.
        /// </summary>
        private System.Threading.SendOrPostCallback LogUserEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginBySSPIOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginExtensionBySubjectNameOperationCompleted;
        
        /// <summary>
        /// The bare Login slot follows LoginExtensionBySubjectName ('O' after 'E'), whereas its
        /// event LoginCompleted sits between LoginBySSPICompleted and
        /// LoginExtensionBySubjectNameCompleted ('C' between 'B' and 'E').
        /// </summary>
        private System.Threading.SendOrPostCallback LoginOperationCompleted;
        
        /// <summary>
        /// Logout follows Login because after "Log" the 'i' (0x69) of Login sorts below the 'o'
        /// (0x6F) of Logout.
        /// </summary>
        private System.Threading.SendOrPostCallback LogoutOperationCompleted;
        
        /// <summary>
        /// LowLevelCreateVm_Task sorts after Logout because 'g' (0x67) is below 'w' (0x77), and
        /// sits far from CreateVM_Task, which starts with C.
        /// </summary>
        private System.Threading.SendOrPostCallback LowLevelCreateVm_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MakeDirectoryOperationCompleted;
        
        /// <summary>
        /// MarkAsTemplate and MarkAsVirtualMachine are separate slots; UpgradeTemplate and
        /// RemoveTemplateFromInventory, each with a _Task twin, are further Template-named slots.
        /// </summary>
        private System.Threading.SendOrPostCallback MarkAsTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkAsVirtualMachineOperationCompleted;
        
        private System.Threading.SendOrPostCallback MergePermissionsOperationCompleted;
        
        /// <summary>
        /// MigrateVM and its _Task twin are separate from RelocateVM and its twin and from
        /// ValidateMigration, which has the event ValidateMigrationCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback MigrateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback MigrateVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ModifyListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback MountToolsInstallerOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveDatastoreFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveDatastoreFile_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveHostIntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveHostInto_TaskOperationCompleted;
        
        /// <summary>
        /// The MoveInto slots order as MoveIntoFolder, MoveIntoFolder_Task, bare MoveInto,
        /// MoveIntoResourcePool, then MoveInto_Task, because after "MoveInto" the next characters
        /// are 'F', 'O', 'R' and '_' in rising order.
        /// </summary>
        private System.Threading.SendOrPostCallback MoveIntoFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoFolder_TaskOperationCompleted;
        
        /// <summary>
        /// MoveInto, MoveIntoResourcePool and MoveInto_Task have events; MoveHostInto and
        /// MoveHostInto_Task do too, and their slots sit just above MoveIntoFolder.
        /// </summary>
        private System.Threading.SendOrPostCallback MoveIntoOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveIntoResourcePoolOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveInto_TaskOperationCompleted;
        
        /// <summary>
        /// Bare Move falls after MoveInto_Task and before MoveVirtualDisk because its 'O' (0x4F)
        /// lies between 'I' (0x49) and 'V' (0x56); Move_Task closes the group.
        /// </summary>
        private System.Threading.SendOrPostCallback MoveOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback MoveVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback Move_TaskOperationCompleted;
        
        /// <summary>
        /// Each of the six Nfc slots has a matching event; NfcRandomAccessOpenDisk precedes
        /// NfcRandomAccessOpenReadonly because 'D' (0x44) is below 'R' (0x52).
        /// </summary>
        private System.Threading.SendOrPostCallback NfcFileManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback NfcGetVmFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NfcPutVmFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback NfcRandomAccessOpenDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback NfcRandomAccessOpenReadonlyOperationCompleted;
        
        private System.Threading.SendOrPostCallback NfcSystemManagementOperationCompleted;
        
        /// <summary>
        /// OpenInventoryViewFolder and CloseInventoryViewFolder are paired by name, and
        /// CreateInventoryView is a third InventoryView slot.
        /// </summary>
        private System.Threading.SendOrPostCallback OpenInventoryViewFolderOperationCompleted;
        
        private System.Threading.SendOrPostCallback OverwriteCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEventOperationCompleted;
        
        /// <summary>
        /// PowerDownHostToStandBy and PowerUpHostFromStandBy each have a _Task twin; the Down pair
        /// sorts first and the Up pair last in the Power group, around PowerOffVM, PowerOnMultiVM
        /// and PowerOnVM.
        /// </summary>
        private System.Threading.SendOrPostCallback PowerDownHostToStandByOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerDownHostToStandBy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOffVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOffVM_TaskOperationCompleted;
        
        /// <summary>
        /// PowerOnMultiVM precedes PowerOnVM because 'M' (0x4D) is below 'V' (0x56); PowerOnMultiVM
        /// and PowerOnMultiVM_Task both have events.
        /// </summary>
        private System.Threading.SendOrPostCallback PowerOnMultiVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnMultiVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerOnVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerUpHostFromStandByOperationCompleted;
        
        private System.Threading.SendOrPostCallback PowerUpHostFromStandBy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareDestinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PrepareSourceOperationCompleted;
        
        /// <summary>
        /// PrepareToUpgrade follows PrepareSource ('S' below 'T') and has the event
        /// PrepareToUpgradeCompleted; bare Upgrade has its own slot and the event UpgradeCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback PrepareToUpgradeOperationCompleted;
        
        /// <summary>
        /// The QueryAvailable slots sort DisksForVmfs, Partition, PerfMetric, TimeZones; Partition
        /// precedes PerfMetric because 'a' (0x61) is below 'e' (0x65).
        /// </summary>
        private System.Threading.SendOrPostCallback QueryAvailableDisksForVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailablePartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailablePerfMetricOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryAvailableTimeZonesOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryBootDevicesOperationCompleted;
        
        /// <summary>
        /// QueryConfigOptionDescriptor precedes QueryConfigOption ('D' below the 'O' of
        /// OperationCompleted), but their events run the other way round, because
        /// QueryConfigOptionCompleted continues with 'C' (0x43).
        /// </summary>
        private System.Threading.SendOrPostCallback QueryConfigOptionDescriptorOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigOptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryConfigTargetOperationCompleted;
        
        /// <summary>
        /// QueryConnectionInfo follows QueryConfigTarget because "Conf" sorts below "Conn" ('f'
        /// 0x66, 'n' 0x6E); QueryHostConnectionInfo is a separate slot further on.
        /// </summary>
        private System.Threading.SendOrPostCallback QueryConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryDisabledMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryFirmwareConfigUploadURLOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryHostConnectionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseSourceAvailabilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryLicenseUsageOperationCompleted;
        
        /// <summary>
        /// QueryMemoryOverheadEx precedes QueryMemoryOverhead, the same 'E'-before-'O' case as
        /// AcquireLeaseExt and CreateClusterEx.
        /// </summary>
        private System.Threading.SendOrPostCallback QueryMemoryOverheadExOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryMemoryOverheadOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryNetworkHintOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPartitionCreateDescOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPartitionCreateOptionsOperationCompleted;
        
        /// <summary>
        /// The QueryPerf slots run Composite, CounterByLevel, Counter, bare QueryPerf,
        /// ProviderSummary, then Performance: QueryPerfCounterByLevel precedes QueryPerfCounter
        /// ('B' below 'O'), and QueryPerformance comes last because its lowercase 'o' (0x6F) is
        /// above 'P' (0x50).
        /// </summary>
        private System.Threading.SendOrPostCallback QueryPerfCompositeOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCounterByLevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfCounterOperationCompleted;
        
        /// <summary>
        /// The event for bare QueryPerf, QueryPerfCompleted, sorts before
        /// QueryPerfCompositeCompleted ('l' 0x6C below 'o' 0x6F), whereas this slot follows the
        /// Counter slots.
        /// </summary>
        private System.Threading.SendOrPostCallback QueryPerfOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerfProviderSummaryOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryPerformanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryServiceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback QuerySupportedFeaturesOperationCompleted;
        
        /// <summary>
        /// QueryVMotionCompatibility precedes the QueryVirtualDisk slots because uppercase 'M'
        /// (0x4D) is below lowercase 'i' (0x69); it has the event
        /// QueryVMotionCompatibilityCompleted.
        /// </summary>
        private System.Threading.SendOrPostCallback QueryVMotionCompatibilityOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVirtualDiskFragmentationOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVirtualDiskGeometryOperationCompleted;
        
        /// <summary>
        /// QueryVirtualDiskUuid and SetVirtualDiskUuid are paired by name; the three
        /// QueryVirtualDisk slots sort Fragmentation, Geometry, Uuid ('F' &lt; 'G' &lt; 'U').
        /// </summary>
        private System.Threading.SendOrPostCallback QueryVirtualDiskUuidOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVmfsDatastoreCreateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback QueryVmfsDatastoreExtendOptionsOperationCompleted;
        
        /// <summary>
        /// ReadNextEvents, ReadNextTasks, ReadPreviousEvents and ReadPreviousTasks sort by Next or
        /// Previous first, then Events or Tasks; of the four, the two Tasks slots have events.
        /// </summary>
        private System.Threading.SendOrPostCallback ReadNextEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadNextTasksOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousEventsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReadPreviousTasksOperationCompleted;
        
        /// <summary>
        /// RebootGuest, ShutdownGuest and StandbyGuest are three Guest-named slots; RebootHost and
        /// ShutdownHost each also have a _Task twin.
        /// </summary>
        private System.Threading.SendOrPostCallback RebootGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback RebootHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RecommendHostsForVmOperationCompleted;
        
        /// <summary>
        /// ReconfigVM and ReconfigVM_Task precede ReconfigureAlarm because after "Reconfig"
        /// uppercase 'V' (0x56) is below lowercase 'u' (0x75).
        /// </summary>
        private System.Threading.SendOrPostCallback ReconfigVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureAutostartOperationCompleted;
        
        /// <summary>
        /// ReconfigureCluster and ReconfigureComputeResource have events for both the plain and the
        /// _Task slot; Cluster sorts first because 'l' (0x6C) is below 'o' (0x6F).
        /// </summary>
        private System.Threading.SendOrPostCallback ReconfigureClusterOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureCluster_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureComputeResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureComputeResource_TaskOperationCompleted;
        
        /// <summary>
        /// ReconfigureHostForDAS has a _Task twin, and both slots sit between the ComputeResource
        /// and ScheduledTask slots ('C' &lt; 'H' &lt; 'S').
        /// </summary>
        private System.Threading.SendOrPostCallback ReconfigureHostForDASOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureHostForDAS_TaskOperationCompleted;
        
        /// <summary>
        /// ReconfigureScheduledTask, CreateScheduledTask, RemoveScheduledTask, RunScheduledTask and
        /// RetrieveEntityScheduledTask each have their own slot.
        /// </summary>
        private System.Threading.SendOrPostCallback ReconfigureScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureServiceConsoleReservationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureSnmpAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconfigureVirtualMachineReservationOperationCompleted;
        
        /// <summary>
        /// ReconnectHost follows ReconfigureVirtualMachineReservation because after "Recon" 'f'
        /// (0x66) is below 'n' (0x6E).
        /// </summary>
        private System.Threading.SendOrPostCallback ReconnectHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReconnectHost_TaskOperationCompleted;
        
        /// <summary>
        /// The eight Refresh slots sort Datastore, DateTimeSystem, Firewall, HealthStatusSystem,
        /// NetworkSystem, Recommendation, Services, StorageSystem; Datastore precedes
        /// DateTimeSystem because their fourth letters are 'a' and 'e'.
        /// </summary>
        private System.Threading.SendOrPostCallback RefreshDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshDateTimeSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshFirewallOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshHealthStatusSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshNetworkSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshRecommendationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshServicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RefreshStorageSystemOperationCompleted;
        
        /// <summary>
        /// RegisterExtension, UnregisterExtension, UpdateExtension and FindExtension each have a
        /// slot and a public event.
        /// </summary>
        private System.Threading.SendOrPostCallback RegisterExtensionOperationCompleted;
        
        /// <summary>
        /// RegisterVM and RegisterVM_Task pair by name with UnregisterVM and UnregisterAndDestroy;
        /// UnregisterAndDestroy has its own _Task twin.
        /// </summary>
        private System.Threading.SendOrPostCallback RegisterVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterVM_TaskOperationCompleted;
        
        /// <summary>
        /// ReleaseLease sorts after RegisterVM_Task because "Reg" is below "Rel" ('g' 0x67, 'l'
        /// 0x6C), and Reload, which has the event ReloadCompleted, follows it.
        /// </summary>
        private System.Threading.SendOrPostCallback ReleaseLeaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReloadOperationCompleted;
        
        /// <summary>
        /// RelocateVM follows Reload because after "Relo" 'a' (0x61) is below 'c' (0x63), and it
        /// has a _Task twin.
        /// </summary>
        private System.Threading.SendOrPostCallback RelocateVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback RelocateVM_TaskOperationCompleted;
        
        /// <summary>
        /// RemoveAlarm precedes RemoveAllSnapshots because after "RemoveAl" 'a' (0x61) is below 'l'
        /// (0x6C).
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveAlarmOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllSnapshotsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAllSnapshots_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveEndpointOperationCompleted;
        
        /// <summary>
        /// RemoveEntityPermission follows RemoveEndpoint ("End" below "Ent"); it, MergePermissions,
        /// ResetEntityPermissions, SetEntityPermissions and the three Retrieve permission slots all
        /// have public events.
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveEntityPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveFaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveInternetScsiSendTargetsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveInternetScsiStaticTargetsOperationCompleted;
        
        /// <summary>
        /// RemovePerfInterval, CreatePerfInterval and UpdatePerfInterval each have a slot and an
        /// event.
        /// </summary>
        private System.Threading.SendOrPostCallback RemovePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemovePortGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveSnapshot_TaskOperationCompleted;
        
        /// <summary>
        /// RemoveTemplateFromInventory and its _Task twin sort after RemoveSnapshot_Task because
        /// 'S' (0x53) is below 'T' (0x54).
        /// </summary>
        private System.Threading.SendOrPostCallback RemoveTemplateFromInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveTemplateFromInventory_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RemoveVirtualSwitchOperationCompleted;
        
        /// <summary>
        /// RenameCustomFieldDef precedes RenameCustomizationSpec because after "RenameCustom"
        /// uppercase 'F' (0x46) is below lowercase 'i' (0x69); AddCustomFieldDef and
        /// RemoveCustomFieldDef complete that trio, all three with events.
        /// </summary>
        private System.Threading.SendOrPostCallback RenameCustomFieldDefOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameCustomizationSpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameDatastoreOperationCompleted;
        
        /// <summary>
        /// Bare Rename sits between RenameDatastore and RenameSnapshot, its 'O' falling between 'D'
        /// and 'S'; its event RenameCompleted instead comes first among the Rename events, before
        /// RenameCustomFieldDefCompleted ("Co" below "Cu").
        /// </summary>
        private System.Threading.SendOrPostCallback RenameOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenameSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback Rename_TaskOperationCompleted;
        
        /// <summary>
        /// RenewAllLeases precedes RenewLease ('A' below 'L'), and both follow Rename_Task because
        /// "Rena" sorts below "Rene".
        /// </summary>
        private System.Threading.SendOrPostCallback RenewAllLeasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RenewLeaseOperationCompleted;
        
        /// <summary>
        /// RescanAllHba, RescanHba and RescanVmfs sort by 'A' &lt; 'H' &lt; 'V'; RescanVmfs comes
        /// before the Reset group because "Resc" is below "Rese".
        /// </summary>
        private System.Threading.SendOrPostCallback RescanAllHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanHbaOperationCompleted;
        
        private System.Threading.SendOrPostCallback RescanVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetFirmwareToFactoryDefaultsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetGuestInformationOperationCompleted;
        
        /// <summary>
        /// ResetListViewFromView precedes ResetListView, as in the CreateListView pair;
        /// ModifyListView is a third ListView slot.
        /// </summary>
        private System.Threading.SendOrPostCallback ResetListViewFromViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetListViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetSystemHealthInfoOperationCompleted;
        
        /// <summary>
        /// ResetVM and ResetVM_Task follow ResetSystemHealthInfo because 'S' (0x53) is below 'V'
        /// (0x56).
        /// </summary>
        private System.Threading.SendOrPostCallback ResetVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback ResetVM_TaskOperationCompleted;
        
        /// <summary>
        /// RestartServiceConsoleVirtualNic precedes RestartService because after "RestartService"
        /// 'C' (0x43) is below the 'O' of OperationCompleted; StartService and StopService are
        /// separate slots further down.
        /// </summary>
        private System.Threading.SendOrPostCallback RestartServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback RestoreFirmwareConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveAllPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveDiskPartitionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEntityPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveEntityScheduledTaskOperationCompleted;
        
        /// <summary>
        /// RetrieveInternalContent and RetrieveServiceContent each have a slot and an event;
        /// Internal sorts before Service ('I' below 'S').
        /// </summary>
        private System.Threading.SendOrPostCallback RetrieveInternalContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveProductComponentsOperationCompleted;
        
        /// <summary>
        /// RetrieveProperties has the event RetrievePropertiesCompleted and follows
        /// RetrieveProductComponents because after "RetrievePro" 'd' (0x64) is below 'p' (0x70).
        /// </summary>
        private System.Threading.SendOrPostCallback RetrievePropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveRolePermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveServiceContentOperationCompleted;
        
        private System.Threading.SendOrPostCallback RetrieveUserGroupsOperationCompleted;
        
        /// <summary>
        /// RevertToCurrentSnapshot and RevertToSnapshot each have a _Task twin; Current comes first
        /// because 'C' (0x43) is below 'S' (0x53).
        /// </summary>
        private System.Threading.SendOrPostCallback RevertToCurrentSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToCurrentSnapshot_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToSnapshotOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevertToSnapshot_TaskOperationCompleted;
        
        /// <summary>
        /// RewindCollector follows the Revert slots because 'v' (0x76) is below 'w' (0x77).
        /// </summary>
        private System.Threading.SendOrPostCallback RewindCollectorOperationCompleted;
        
        private System.Threading.SendOrPostCallback RunScheduledTaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanHostPatchOperationCompleted;
        
        private System.Threading.SendOrPostCallback ScanHostPatch_TaskOperationCompleted;
        
        /// <summary>
        /// The SearchDatastore twins are split: SearchDatastoreSubFolders and its _Task twin fall
        /// between them, because after "SearchDatastore" the characters 'O' (0x4F), 'S' (0x53) and
        /// '_' (0x5F) rise in that order.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastoreSubFoldersOperationCompleted;
        
        private System.Threading.SendOrPostCallback SearchDatastoreSubFolders_TaskOperationCompleted;
        
        /// <summary>
        /// SearchDatastore_Task is the twin of SearchDatastore, three fields above it, not of
        /// SearchDatastoreSubFolders.
        /// </summary>
        private System.Threading.SendOrPostCallback SearchDatastore_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectActivePartitionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SelectVnicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendTestNotificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendWakeOnLanPacketOperationCompleted;
        
        /// <summary>
        /// SessionIsActive has the event SessionIsActiveCompleted and follows SendWakeOnLanPacket
        /// because 'n' (0x6E) is below 's' (0x73).
        /// </summary>
        private System.Threading.SendOrPostCallback SessionIsActiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCollectorPageSizeOperationCompleted;
        
        /// <summary>
        /// SetCredential and SetCredential_Task are the only Set slots with a _Task twin.
        /// </summary>
        private System.Threading.SendOrPostCallback SetCredentialOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetCredential_TaskOperationCompleted;
        
        /// <summary>
        /// SetDiscoverySpec, AddDiscoverySpec, DeleteDiscoverySpec and GetDiscoverySpec each have
        /// their own slot.
        /// </summary>
        private System.Threading.SendOrPostCallback SetDiscoverySpecOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEntityPermissionsOperationCompleted;
        
        /// <summary>
        /// SetField has the event SetFieldCompleted and follows SetEntityPermissions because 'E'
        /// (0x45) is below 'F' (0x46).
        /// </summary>
        private System.Threading.SendOrPostCallback SetFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLicenseEditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetLocaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetMultipathLunPolicyOperationCompleted;
        
        /// <summary>
        /// SetPerformancePageSize and SetCollectorPageSize are separate slots;
        /// SetPerformancePageSize precedes SetPhysicalEntity because 'e' (0x65) is below 'h'
        /// (0x68).
        /// </summary>
        private System.Threading.SendOrPostCallback SetPerformancePageSizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPhysicalEntityOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetPublicKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetScreenResolutionOperationCompleted;
        
        /// <summary>
        /// SetTaskState has the event SetTaskStateCompleted, as do CreateTask and CancelTask.
        /// </summary>
        private System.Threading.SendOrPostCallback SetTaskStateOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetVirtualDiskUuidOperationCompleted;
        
        /// <summary>
        /// ShrinkVirtualDisk and its _Task twin precede the ShutdownGuest and ShutdownHost slots
        /// because "Shr" sorts below "Shu".
        /// </summary>
        private System.Threading.SendOrPostCallback ShrinkVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShrinkVirtualDisk_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownHostOperationCompleted;
        
        private System.Threading.SendOrPostCallback ShutdownHost_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback StandbyGuestOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback StopServiceOperationCompleted;
        
        /// <summary>
        /// SummarizeStats has the event SummarizeStatsCompleted and sorts after StopService because
        /// 't' (0x74) is below 'u' (0x75).
        /// </summary>
        private System.Threading.SendOrPostCallback SummarizeStatsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendVMOperationCompleted;
        
        /// <summary>
        /// SuspendVM_Task follows SuspendVM; SyncFirmwareConfiguration after them joins
        /// BackupFirmwareConfiguration, RestoreFirmwareConfiguration and
        /// ResetFirmwareToFactoryDefaults as Firmware-named slots.
        /// </summary>
        private System.Threading.SendOrPostCallback SuspendVM_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback SyncFirmwareConfigurationOperationCompleted;
        
        /// <summary>
        /// TerminateSession has the event TerminateSessionCompleted and is the only slot starting
        /// with T.
        /// </summary>
        private System.Threading.SendOrPostCallback TerminateSessionOperationCompleted;
        
        /// <summary>
        /// UnassignUserFromGroup pairs by name with AssignUserToGroup; CheckGroupMembership,
        /// CreateGroup and RemoveGroup are further Group slots.
        /// </summary>
        private System.Threading.SendOrPostCallback UnassignUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback UninstallServiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnmountToolsInstallerOperationCompleted;
        
        /// <summary>
        /// UnregisterAndDestroy precedes UnregisterExtension and UnregisterVM because 'A' (0x41) is
        /// below 'E' and 'V'; its _Task twin follows it directly.
        /// </summary>
        private System.Threading.SendOrPostCallback UnregisterAndDestroyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterAndDestroy_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UnregisterVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAuthorizationRoleOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateBootDeviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateChildResourceConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateConsoleIpRouteConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDateTimeConfigOperationCompleted;
        
        /// <summary>
        /// UpdateDateTimeConfig precedes UpdateDateTime because after "UpdateDateTime" 'C' (0x43)
        /// is below the 'O' of OperationCompleted; QueryDateTime and RefreshDateTimeSystem are
        /// other DateTime slots.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDefaultPolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDiskPartitionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDnsConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateExtensionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFlagsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiAuthenticationPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiDiscoveryPropertiesOperationCompleted;
        
        /// <summary>
        /// The five UpdateInternetScsi slots sort Alias, AuthenticationProperties,
        /// DiscoveryProperties, IPProperties, Name; Alias precedes Authentication because 'l'
        /// (0x6C) is below 'u' (0x75).
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateInternetScsiIPPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInternetScsiNameOperationCompleted;
        
        /// <summary>
        /// UpdateIpConfig follows UpdateInternetScsiName because after "UpdateI" 'n' (0x6E) is
        /// below 'p' (0x70); UpdateIpRouteConfig and UpdateConsoleIpRouteConfig are separate slots.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateIpConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateIpRouteConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLocalSwapDatastoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateManagementServerIpOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNetworkConfigOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateOptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePerfIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePhysicalNicLinkSpeedOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdatePortGroupOperationCompleted;
        
        /// <summary>
        /// The three UpdateService slots sort ConsoleVirtualNic, Message, Policy, and
        /// UpdateServiceMessage is the one with an event.
        /// </summary>
        private System.Threading.SendOrPostCallback UpdateServiceConsoleVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServiceMessageOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateServicePolicyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSoftwareInternetScsiEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVirtualNicOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateVirtualSwitchOperationCompleted;
        
        /// <summary>
        /// UpgradeDestination and its _Task twin precede bare Upgrade because 'D' (0x44) is below
        /// the 'O' of OperationCompleted; UpgradeCompleted is the event for bare Upgrade.
        /// </summary>
        private System.Threading.SendOrPostCallback UpgradeDestinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeDestination_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeOperationCompleted;
        
        /// <summary>
        /// UpgradeTemplate, UpgradeTools and UpgradeVM each have a _Task twin, and the three pairs
        /// sort by "Te" &lt; "To" &lt; "V".
        /// </summary>
        private System.Threading.SendOrPostCallback UpgradeTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeTemplate_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeToolsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeTools_TaskOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVMOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVM_TaskOperationCompleted;
        
        /// <summary>
        /// UpgradeVmLayout precedes UpgradeVmfs because uppercase 'L' (0x4C) is below lowercase 'f'
        /// (0x66), and both follow UpgradeVM_Task because 'M' (0x4D) is below 'm' (0x6D).
        /// </summary>
        private System.Threading.SendOrPostCallback UpgradeVmLayoutOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpgradeVmfsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateMigrationOperationCompleted;
        
        /// <summary>
        /// Virtualize and Virtualize_Task follow ValidateMigration because 'a' (0x61) is below 'i'
        /// (0x69).
        /// </summary>
        private System.Threading.SendOrPostCallback VirtualizeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Virtualize_TaskOperationCompleted;
        
        /// <summary>
        /// WaitForUpdates has the event WaitForUpdatesCompleted; CheckForUpdates also has a slot
        /// and an event, separate from this one.
        /// </summary>
        private System.Threading.SendOrPostCallback WaitForUpdatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback XmlToCustomizationSpecItemOperationCompleted;
        
        /// <summary>
        /// ZeroFillVirtualDisk and its _Task twin are the last slots with an uppercase initial,
        /// because 'Z' (0x5A) is the highest uppercase letter.
        /// </summary>
        private System.Threading.SendOrPostCallback ZeroFillVirtualDiskOperationCompleted;
        
        private System.Threading.SendOrPostCallback ZeroFillVirtualDisk_TaskOperationCompleted;
        
        /// <summary>
        /// setCustomValue starts lowercase, so its 's' (0x73) sorts above every uppercase initial
        /// and puts it last; the slot and the event setCustomValueCompleted keep that exact casing,
        /// so the names match case-sensitively.
        /// </summary>
        private System.Threading.SendOrPostCallback setCustomValueOperationCompleted;
        
        /// <remarks/>
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted;
        
        /// <remarks/>
        public event AddCustomFieldDefCompletedEventHandler AddCustomFieldDefCompleted;
        
        /// <remarks/>
        public event AddEndpointCompletedEventHandler AddEndpointCompleted;
        
        /// <remarks/>
        public event AddFaultCompletedEventHandler AddFaultCompleted;
        
        /// <remarks/>
        public event AddHostCompletedEventHandler AddHostCompleted;
        
        /// <remarks/>
        public event AddHostWithAdminDisabledCompletedEventHandler AddHostWithAdminDisabledCompleted;
        
        /// <remarks/>
        public event AddHostWithAdminDisabled_TaskCompletedEventHandler AddHostWithAdminDisabled_TaskCompleted;
        
        /// <remarks/>
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted;
        
        /// <remarks/>
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted;
        
        /// <remarks/>
        public event BrowseDiagnosticLogCompletedEventHandler BrowseDiagnosticLogCompleted;
        
        /// <remarks/>
        public event CancelTaskCompletedEventHandler CancelTaskCompleted;
        
        /// <remarks/>
        public event CancelWaitForUpdatesCompletedEventHandler CancelWaitForUpdatesCompleted;
        
        /// <remarks/>
        public event CheckCustomizationResourcesCompletedEventHandler CheckCustomizationResourcesCompleted;
        
        /// <remarks/>
        public event CheckForUpdatesCompletedEventHandler CheckForUpdatesCompleted;
        
        /// <remarks/>
        public event CheckGroupMembershipCompletedEventHandler CheckGroupMembershipCompleted;
        
        /// <remarks/>
        public event CopyVirtualDiskCompletedEventHandler CopyVirtualDiskCompleted;
        
        /// <remarks/>
        public event CopyVirtualDisk_TaskCompletedEventHandler CopyVirtualDisk_TaskCompleted;
        
        /// <remarks/>
        public event CpuCompatCheckCompletedEventHandler CpuCompatCheckCompleted;
        
        /// <remarks/>
        public event CreateCollectorForTasksCompletedEventHandler CreateCollectorForTasksCompleted;
        
        /// <remarks/>
        public event CreateCustomizationSpecCompletedEventHandler CreateCustomizationSpecCompleted;
        
        /// <remarks/>
        public event CreateFilterCompletedEventHandler CreateFilterCompleted;
        
        /// <remarks/>
        public event CreateNamesQueryCompletedEventHandler CreateNamesQueryCompleted;
        
        /// <remarks/>
        public event CreatePerfIntervalCompletedEventHandler CreatePerfIntervalCompleted;
        
        /// <remarks/>
        public event CreateRegexQueryCompletedEventHandler CreateRegexQueryCompleted;
        
        /// <remarks/>
        public event CreateResourcePoolCompletedEventHandler CreateResourcePoolCompleted;
        
        /// <remarks/>
        public event CreateTaskCompletedEventHandler CreateTaskCompleted;
        
        /// <remarks/>
        public event CreateVirtualDiskCompletedEventHandler CreateVirtualDiskCompleted;
        
        /// <remarks/>
        public event CreateVirtualDisk_TaskCompletedEventHandler CreateVirtualDisk_TaskCompleted;
        
        /// <remarks/>
        public event CurrentTimeCompletedEventHandler CurrentTimeCompleted;
        
        /// <remarks/>
        public event CustomizationSpecItemToXmlCompletedEventHandler CustomizationSpecItemToXmlCompleted;
        
        /// <remarks/>
        public event DebugShutdownCompletedEventHandler DebugShutdownCompleted;
        
        /// <remarks/>
        public event DebugUpdateConfigCompletedEventHandler DebugUpdateConfigCompleted;
        
        /// <remarks/>
        public event DeleteCustomizationSpecCompletedEventHandler DeleteCustomizationSpecCompleted;
        
        /// <remarks/>
        public event DeleteVirtualDiskCompletedEventHandler DeleteVirtualDiskCompleted;
        
        /// <remarks/>
        public event DeleteVirtualDisk_TaskCompletedEventHandler DeleteVirtualDisk_TaskCompleted;
        
        /// <remarks/>
        public event DestroyChildrenCompletedEventHandler DestroyChildrenCompleted;
        
        /// <remarks/>
        public event DestroyCompletedEventHandler DestroyCompleted;
        
        /// <remarks/>
        public event DestroyDatastoreCompletedEventHandler DestroyDatastoreCompleted;
        
        /// <remarks/>
        public event DestroyNetworkCompletedEventHandler DestroyNetworkCompleted;
        
        /// <remarks/>
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted;
        
        /// <remarks/>
        public event DestroyQueryCompletedEventHandler DestroyQueryCompleted;
        
        /// <remarks/>
        public event Destroy_TaskCompletedEventHandler Destroy_TaskCompleted;
        
        /// <remarks/>
        public event DisableCollectionCompletedEventHandler DisableCollectionCompleted;
        
        /// <remarks/>
        public event DisableMethodsCompletedEventHandler DisableMethodsCompleted;
        
        /// <remarks/>
        public event DoesCustomizationSpecExistCompletedEventHandler DoesCustomizationSpecExistCompleted;
        
        /// <remarks/>
        public event DuplicateCustomizationSpecCompletedEventHandler DuplicateCustomizationSpecCompleted;
        
        /// <remarks/>
        public event EnableCollectionCompletedEventHandler EnableCollectionCompleted;
        
        /// <remarks/>
        public event EnableMethodsCompletedEventHandler EnableMethodsCompleted;
        
        /// <remarks/>
        public event EnumeratePathCompletedEventHandler EnumeratePathCompleted;
        
        /// <remarks/>
        public event ExecuteCompletedEventHandler ExecuteCompleted;
        
        /// <remarks/>
        public event ExtendVirtualDiskCompletedEventHandler ExtendVirtualDiskCompleted;
        
        /// <remarks/>
        public event ExtendVirtualDisk_TaskCompletedEventHandler ExtendVirtualDisk_TaskCompleted;
        
        /// <remarks/>
        public event FindByDatastorePathCompletedEventHandler FindByDatastorePathCompleted;
        
        /// <remarks/>
        public event FindByDnsNameCompletedEventHandler FindByDnsNameCompleted;
        
        /// <remarks/>
        public event FindByInventoryPathCompletedEventHandler FindByInventoryPathCompleted;
        
        /// <remarks/>
        public event FindByIpCompletedEventHandler FindByIpCompleted;
        
        /// <remarks/>
        public event FindByUuidCompletedEventHandler FindByUuidCompleted;
        
        /// <remarks/>
        public event FindChildCompletedEventHandler FindChildCompleted;
        
        /// <remarks/>
        public event FindExtensionCompletedEventHandler FindExtensionCompleted;
        
        /// <remarks/>
        public event GenerateLogBundlesCompletedEventHandler GenerateLogBundlesCompleted;
        
        /// <remarks/>
        public event GenerateLogBundles_TaskCompletedEventHandler GenerateLogBundles_TaskCompleted;
        
        /// <remarks/>
        public event GetCustomizationSpecCompletedEventHandler GetCustomizationSpecCompleted;
        
        /// <remarks/>
        public event GetObjectScoresCompletedEventHandler GetObjectScoresCompleted;
        
        /// <remarks/>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted;
        
        /// <remarks/>
        public event GetVpxaObjectScoresCompletedEventHandler GetVpxaObjectScoresCompleted;
        
        /// <remarks/>
        public event ImpersonateUserCompletedEventHandler ImpersonateUserCompleted;
        
        /// <remarks/>
        public event LoginBySSPICompletedEventHandler LoginBySSPICompleted;
        
        /// <remarks/>
        public event LoginCompletedEventHandler LoginCompleted;
        
        /// <remarks/>
        public event LoginExtensionBySubjectNameCompletedEventHandler LoginExtensionBySubjectNameCompleted;
        
        /// <remarks/>
        public event LogoutCompletedEventHandler LogoutCompleted;
        
        /// <remarks/>
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted;
        
        /// <remarks/>
        public event MoveCompletedEventHandler MoveCompleted;
        
        /// <remarks/>
        public event MoveHostIntoCompletedEventHandler MoveHostIntoCompleted;
        
        /// <remarks/>
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted;
        
        /// <remarks/>
        public event MoveIntoCompletedEventHandler MoveIntoCompleted;
        
        /// <remarks/>
        public event MoveIntoResourcePoolCompletedEventHandler MoveIntoResourcePoolCompleted;
        
        /// <remarks/>
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted;
        
        /// <remarks/>
        public event MoveVirtualDiskCompletedEventHandler MoveVirtualDiskCompleted;
        
        /// <remarks/>
        public event MoveVirtualDisk_TaskCompletedEventHandler MoveVirtualDisk_TaskCompleted;
        
        /// <remarks/>
        public event Move_TaskCompletedEventHandler Move_TaskCompleted;
        
        /// <remarks/>
        public event NfcFileManagementCompletedEventHandler NfcFileManagementCompleted;
        
        /// <remarks/>
        public event NfcGetVmFilesCompletedEventHandler NfcGetVmFilesCompleted;
        
        /// <remarks/>
        public event NfcPutVmFilesCompletedEventHandler NfcPutVmFilesCompleted;
        
        /// <remarks/>
        public event NfcRandomAccessOpenDiskCompletedEventHandler NfcRandomAccessOpenDiskCompleted;
        
        /// <remarks/>
        public event NfcRandomAccessOpenReadonlyCompletedEventHandler NfcRandomAccessOpenReadonlyCompleted;
        
        /// <remarks/>
        public event NfcSystemManagementCompletedEventHandler NfcSystemManagementCompleted;
        
        /// <remarks/>
        public event OverwriteCustomizationSpecCompletedEventHandler OverwriteCustomizationSpecCompleted;
        
        /// <remarks/>
        public event PowerOnMultiVMCompletedEventHandler PowerOnMultiVMCompleted;
        
        /// <remarks/>
        public event PowerOnMultiVM_TaskCompletedEventHandler PowerOnMultiVM_TaskCompleted;
        
        /// <remarks/>
        public event PrepareToUpgradeCompletedEventHandler PrepareToUpgradeCompleted;
        
        /// <remarks/>
        public event QueryAvailablePerfMetricCompletedEventHandler QueryAvailablePerfMetricCompleted;
        
        /// <remarks/>
        public event QueryConfigOptionCompletedEventHandler QueryConfigOptionCompleted;
        
        /// <remarks/>
        public event QueryConfigOptionDescriptorCompletedEventHandler QueryConfigOptionDescriptorCompleted;
        
        /// <remarks/>
        public event QueryConfigTargetCompletedEventHandler QueryConfigTargetCompleted;
        
        /// <remarks/>
        public event QueryConnectionInfoCompletedEventHandler QueryConnectionInfoCompleted;
        
        /// <remarks/>
        public event QueryDescriptionsCompletedEventHandler QueryDescriptionsCompleted;
        
        /// <remarks/>
        public event QueryDisabledMethodsCompletedEventHandler QueryDisabledMethodsCompleted;
        
        /// <remarks/>
        public event QueryPerfCompletedEventHandler QueryPerfCompleted;
        
        /// <remarks/>
        public event QueryPerfCompositeCompletedEventHandler QueryPerfCompositeCompleted;
        
        /// <remarks/>
        public event QueryPerfCounterByLevelCompletedEventHandler QueryPerfCounterByLevelCompleted;
        
        /// <remarks/>
        public event QueryPerfCounterCompletedEventHandler QueryPerfCounterCompleted;
        
        /// <remarks/>
        public event QueryPerfProviderSummaryCompletedEventHandler QueryPerfProviderSummaryCompleted;
        
        /// <remarks/>
        public event QueryServiceListCompletedEventHandler QueryServiceListCompleted;
        
        /// <remarks/>
        public event QueryVMotionCompatibilityCompletedEventHandler QueryVMotionCompatibilityCompleted;
        
        /// <remarks/>
        public event ReadNextTasksCompletedEventHandler ReadNextTasksCompleted;
        
        /// <remarks/>
        public event ReadPreviousTasksCompletedEventHandler ReadPreviousTasksCompleted;
        
        /// <remarks/>
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted;
        
        /// <remarks/>
        public event ReconfigureClusterCompletedEventHandler ReconfigureClusterCompleted;
        
        /// <remarks/>
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted;
        
        /// <remarks/>
        public event ReconfigureComputeResourceCompletedEventHandler ReconfigureComputeResourceCompleted;
        
        /// <remarks/>
        public event ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted;
        
        /// <remarks/>
        public event RefreshDatastoreCompletedEventHandler RefreshDatastoreCompleted;
        
        /// <remarks/>
        public event RefreshRecommendationCompletedEventHandler RefreshRecommendationCompleted;
        
        /// <remarks/>
        public event RegisterExtensionCompletedEventHandler RegisterExtensionCompleted;
        
        /// <remarks/>
        public event ReloadCompletedEventHandler ReloadCompleted;
        
        /// <remarks/>
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted;
        
        /// <remarks/>
        public event RemoveCustomFieldDefCompletedEventHandler RemoveCustomFieldDefCompleted;
        
        /// <remarks/>
        public event RemoveEndpointCompletedEventHandler RemoveEndpointCompleted;
        
        /// <remarks/>
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted;
        
        /// <remarks/>
        public event RemoveFaultCompletedEventHandler RemoveFaultCompleted;
        
        /// <remarks/>
        public event RemovePerfIntervalCompletedEventHandler RemovePerfIntervalCompleted;
        
        /// <remarks/>
        public event RenameCompletedEventHandler RenameCompleted;
        
        /// <remarks/>
        public event RenameCustomFieldDefCompletedEventHandler RenameCustomFieldDefCompleted;
        
        /// <remarks/>
        public event RenameCustomizationSpecCompletedEventHandler RenameCustomizationSpecCompleted;
        
        /// <remarks/>
        public event RenameDatastoreCompletedEventHandler RenameDatastoreCompleted;
        
        /// <remarks/>
        public event Rename_TaskCompletedEventHandler Rename_TaskCompleted;
        
        /// <remarks/>
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted;
        
        /// <remarks/>
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted;
        
        /// <remarks/>
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted;
        
        /// <remarks/>
        public event RetrieveInternalContentCompletedEventHandler RetrieveInternalContentCompleted;
        
        /// <remarks/>
        public event RetrieveProductComponentsCompletedEventHandler RetrieveProductComponentsCompleted;
        
        /// <remarks/>
        public event RetrievePropertiesCompletedEventHandler RetrievePropertiesCompleted;
        
        /// <remarks/>
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted;
        
        /// <remarks/>
        public event RetrieveServiceContentCompletedEventHandler RetrieveServiceContentCompleted;
        
        /// <remarks/>
        public event RetrieveUserGroupsCompletedEventHandler RetrieveUserGroupsCompleted;
        
        /// <remarks/>
        public event SessionIsActiveCompletedEventHandler SessionIsActiveCompleted;
        
        /// <remarks/>
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted;
        
        /// <remarks/>
        public event SetFieldCompletedEventHandler SetFieldCompleted;
        
        /// <remarks/>
        public event SetLocaleCompletedEventHandler SetLocaleCompleted;
        
        /// <remarks/>
        public event SetPublicKeyCompletedEventHandler SetPublicKeyCompleted;
        
        /// <remarks/>
        public event SetTaskStateCompletedEventHandler SetTaskStateCompleted;
        
        /// <remarks/>
        public event SummarizeStatsCompletedEventHandler SummarizeStatsCompleted;
        
        /// <remarks/>
        public event TerminateSessionCompletedEventHandler TerminateSessionCompleted;
        
        /// <remarks/>
        public event UnregisterExtensionCompletedEventHandler UnregisterExtensionCompleted;
        
        /// <remarks/>
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted;
        
        /// <remarks/>
        public event UpdateChildResourceConfigurationCompletedEventHandler UpdateChildResourceConfigurationCompleted;
        
        /// <remarks/>
        public event UpdateConfigCompletedEventHandler UpdateConfigCompleted;
        
        /// <remarks/>
        public event UpdateExtensionCompletedEventHandler UpdateExtensionCompleted;
        
        /// <remarks/>
        public event UpdatePerfIntervalCompletedEventHandler UpdatePerfIntervalCompleted;
        
        /// <remarks/>
        public event UpdateServiceMessageCompletedEventHandler UpdateServiceMessageCompleted;
        
        /// <remarks/>
        public event UpgradeCompletedEventHandler UpgradeCompleted;
        
        /// <remarks/>
        public event ValidateMigrationCompletedEventHandler ValidateMigrationCompleted;
        
        /// <remarks/>
        public event WaitForUpdatesCompletedEventHandler WaitForUpdatesCompleted;
        
        /// <remarks/>
        public event XmlToCustomizationSpecItemCompletedEventHandler XmlToCustomizationSpecItemCompleted;
        
        /// <remarks/>
        public event setCustomValueCompletedEventHandler setCustomValueCompleted;
    }
}
