/*
 * Supplies the method half of the SOAP name mapping for SoapNameMapServerObjects, as part of its
 * ISoapMappingInitializer implementation. FillMethodMap pairs each internal method key with the
 * operation name sent on the wire. It takes a map owned by the caller and makes a fixed sequence
 * of AddMethod calls, with no branches, loops or fields, so every call makes the same calls in the
 * same order. Nothing here keeps state of its own. What the map does with a key it has already
 * seen, and how the pairs are looked up later, is decided by the ISoapMethodMap implementation
 * passed in.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Security.Permissions;
using VirtualInfrastructure.Soap.Interfaces;   

namespace VISoap.Support
{
   public partial class SoapNameMapServerObjects : ISoapMappingInitializer
	{
		#region ISoapMappingInitializer Members

		/// <summary>
		/// Registers one entry per call. The first argument is the internal name, written as
		/// "Wellemex." followed by the type path and then the method. The second argument is the
		/// operation name used on the wire. The two often differ in more than spelling, so no entry
		/// can be rebuilt from its key by a rule. For example, PerformanceManager.QueryStats maps
		/// to QueryPerf, and ServiceInstance.RetrieveContent maps to RetrieveServiceContent.
		/// </summary>
		public void FillMethodMap(ISoapMethodMap map)
		{
            // Begin Method Name map (ManagedObject methods) 
            map.AddMethod("Wellemex.AgentManager.PrepareToUpgrade", "PrepareToUpgrade");
            // Upgrade, like PrepareToUpgrade above it, has the same name on both sides. Pairs with
            // identical names are still registered explicitly like every other row, because this
            // method supplies no name that is not written out in one of these calls.
            map.AddMethod("Wellemex.AgentManager.Upgrade", "Upgrade");
            // The first three AuthorizationManager rows insert the word Authorization into the
            // wire name: AddRole becomes AddAuthorizationRole, not AddRole. From MergePermissions
            // on, the rows for this type keep the internal name unchanged, so the type does not
            // follow one rule either.
            map.AddMethod("Wellemex.AuthorizationManager.AddRole", "AddAuthorizationRole");
            map.AddMethod("Wellemex.AuthorizationManager.RemoveRole", "RemoveAuthorizationRole");
            map.AddMethod("Wellemex.AuthorizationManager.UpdateRole", "UpdateAuthorizationRole");
            map.AddMethod("Wellemex.AuthorizationManager.MergePermissions", "MergePermissions");
            map.AddMethod("Wellemex.AuthorizationManager.RetrieveRolePermissions", "RetrieveRolePermissions");
            map.AddMethod("Wellemex.AuthorizationManager.RetrieveEntityPermissions", "RetrieveEntityPermissions");
            map.AddMethod("Wellemex.AuthorizationManager.RetrieveAllPermissions", "RetrieveAllPermissions");
            map.AddMethod("Wellemex.AuthorizationManager.SetEntityPermissions", "SetEntityPermissions");
            map.AddMethod("Wellemex.AuthorizationManager.ResetEntityPermissions", "ResetEntityPermissions");
            map.AddMethod("Wellemex.AuthorizationManager.RemoveEntityPermission", "RemoveEntityPermission");
            map.AddMethod("Wellemex.AuthorizationManager.QueryDisabledMethods", "QueryDisabledMethods");
            map.AddMethod("Wellemex.AuthorizationManager.DisableMethods", "DisableMethods");
            map.AddMethod("Wellemex.AuthorizationManager.EnableMethods", "EnableMethods");
            // The CustomFieldsManager rows shorten FieldDefinition to CustomFieldDef on the wire.
            // For example, RemoveFieldDefinition becomes RemoveCustomFieldDef. SetField keeps its
            // internal name exactly.
            map.AddMethod("Wellemex.CustomFieldsManager.AddFieldDefinition", "AddCustomFieldDef");
            map.AddMethod("Wellemex.CustomFieldsManager.RemoveFieldDefinition", "RemoveCustomFieldDef");
            map.AddMethod("Wellemex.CustomFieldsManager.RenameFieldDefinition", "RenameCustomFieldDef");
            map.AddMethod("Wellemex.CustomFieldsManager.SetField", "SetField");
            // The CustomizationSpecManager keys use bare verbs, and each wire name adds the words
            // CustomizationSpec. Exists also changes word order, into DoesCustomizationSpecExist.
            // SpecItemToXml and XmlToSpecItem insert Customization before Spec instead, and
            // CheckResources becomes CheckCustomizationResources, with no Spec at all.
            map.AddMethod("Wellemex.CustomizationSpecManager.Exists", "DoesCustomizationSpecExist");
            map.AddMethod("Wellemex.CustomizationSpecManager.Get", "GetCustomizationSpec");
            map.AddMethod("Wellemex.CustomizationSpecManager.Create", "CreateCustomizationSpec");
            map.AddMethod("Wellemex.CustomizationSpecManager.Overwrite", "OverwriteCustomizationSpec");
            map.AddMethod("Wellemex.CustomizationSpecManager.Delete", "DeleteCustomizationSpec");
            map.AddMethod("Wellemex.CustomizationSpecManager.Duplicate", "DuplicateCustomizationSpec");
            map.AddMethod("Wellemex.CustomizationSpecManager.Rename", "RenameCustomizationSpec");
            map.AddMethod("Wellemex.CustomizationSpecManager.SpecItemToXml", "CustomizationSpecItemToXml");
            map.AddMethod("Wellemex.CustomizationSpecManager.XmlToSpecItem", "XmlToCustomizationSpecItem");
            map.AddMethod("Wellemex.CustomizationSpecManager.CheckResources", "CheckCustomizationResources");
            // QueryDescriptions keeps its name, while Browse gains the object it reads
            // (BrowseDiagnosticLog). GenerateLogBundles gains only the _Task suffix. That suffix
            // appears only on the wire side in this file, so a key must never carry it.
            map.AddMethod("Wellemex.DiagnosticManager.QueryDescriptions", "QueryDescriptions");
            map.AddMethod("Wellemex.DiagnosticManager.Browse", "BrowseDiagnosticLog");
            map.AddMethod("Wellemex.DiagnosticManager.GenerateLogBundles", "GenerateLogBundles_Task");
            // All three EnvironmentBrowser operations have the same name on both sides.
            map.AddMethod("Wellemex.EnvironmentBrowser.QueryConfigOptionDescriptor", "QueryConfigOptionDescriptor");
            map.AddMethod("Wellemex.EnvironmentBrowser.QueryConfigOption", "QueryConfigOption");
            map.AddMethod("Wellemex.EnvironmentBrowser.QueryConfigTarget", "QueryConfigTarget");
            // The wire name is registered exactly as written here, with a lowercase first letter.
            // Every other wire name in this method starts with a capital, so this string must be
            // copied character for character and not normalised.
            map.AddMethod("Wellemex.ExtensibleManagedObject.SetCustomValue", "setCustomValue");
            // The six ExtensionManager rows all keep their names unchanged on the wire.
            map.AddMethod("Wellemex.ExtensionManager.UnregisterExtension", "UnregisterExtension");
            map.AddMethod("Wellemex.ExtensionManager.FindExtension", "FindExtension");
            map.AddMethod("Wellemex.ExtensionManager.RegisterExtension", "RegisterExtension");
            map.AddMethod("Wellemex.ExtensionManager.UpdateExtension", "UpdateExtension");
            map.AddMethod("Wellemex.ExtensionManager.GetPublicKey", "GetPublicKey");
            map.AddMethod("Wellemex.ExtensionManager.SetPublicKey", "SetPublicKey");
            // FileManager has two internal methods per verb that reach different wire operations.
            // Move goes to Move_Task, while MoveFile goes to MoveDatastoreFile_Task. The Copy and
            // Delete pairs below follow the same split. MakeDirectory keeps its name and has no
            // suffix.
            map.AddMethod("Wellemex.FileManager.Move", "Move_Task");
            map.AddMethod("Wellemex.FileManager.MoveFile", "MoveDatastoreFile_Task");
            map.AddMethod("Wellemex.FileManager.Copy", "Copy_Task");
            map.AddMethod("Wellemex.FileManager.CopyFile", "CopyDatastoreFile_Task");
            map.AddMethod("Wellemex.FileManager.Delete", "Delete_Task");
            map.AddMethod("Wellemex.FileManager.DeleteFile", "DeleteDatastoreFile_Task");
            map.AddMethod("Wellemex.FileManager.MakeDirectory", "MakeDirectory");
            // The HistoryCollector wire names add the word Collector, and in one row the verb
            // changes too: Remove maps to DestroyCollector, not RemoveCollector. SetLatestPageSize
            // is renamed to SetCollectorPageSize and drops the word Latest.
            map.AddMethod("Wellemex.HistoryCollector.SetLatestPageSize", "SetCollectorPageSize");
            map.AddMethod("Wellemex.HistoryCollector.Rewind", "RewindCollector");
            map.AddMethod("Wellemex.HistoryCollector.Reset", "ResetCollector");
            map.AddMethod("Wellemex.HistoryCollector.Remove", "DestroyCollector");
            // GetLegacyTemplates keeps its name. The two operations after it gain only the _Task
            // suffix.
            map.AddMethod("Wellemex.LegacyTemplateManager.GetLegacyTemplates", "GetLegacyTemplates");
            map.AddMethod("Wellemex.LegacyTemplateManager.UpgradeTemplate", "UpgradeTemplate_Task");
            map.AddMethod("Wellemex.LegacyTemplateManager.RemoveTemplateFromInventory", "RemoveTemplateFromInventory_Task");
            // In the LicenseManager rows, most wire names gain the word License, for example
            // QueryUsage becomes QueryLicenseUsage. The exceptions are QuerySupportedFeatures,
            // which is unchanged, and Enable and Disable, which gain Feature instead
            // (EnableFeature, DisableFeature).
            map.AddMethod("Wellemex.LicenseManager.QuerySupportedFeatures", "QuerySupportedFeatures");
            map.AddMethod("Wellemex.LicenseManager.QuerySourceAvailability", "QueryLicenseSourceAvailability");
            map.AddMethod("Wellemex.LicenseManager.QueryUsage", "QueryLicenseUsage");
            map.AddMethod("Wellemex.LicenseManager.SetEdition", "SetLicenseEdition");
            map.AddMethod("Wellemex.LicenseManager.CheckFeature", "CheckLicenseFeature");
            map.AddMethod("Wellemex.LicenseManager.Enable", "EnableFeature");
            map.AddMethod("Wellemex.LicenseManager.Disable", "DisableFeature");
            map.AddMethod("Wellemex.LicenseManager.ConfigureSource", "ConfigureLicenseSource");
            // On ManagedEntity, Reload keeps its plain name, while Rename and Destroy gain _Task.
            // Destroy on Network in the row below maps to DestroyNetwork instead. The same method
            // name therefore reaches different wire operations depending on the type path in front
            // of it.
            map.AddMethod("Wellemex.ManagedEntity.Reload", "Reload");
            map.AddMethod("Wellemex.ManagedEntity.Rename", "Rename_Task");
            map.AddMethod("Wellemex.ManagedEntity.Destroy", "Destroy_Task");
            map.AddMethod("Wellemex.Network.Destroy", "DestroyNetwork");
            // Every NfcService wire name gains an Nfc prefix. RandomAccessOpen also gains Disk at
            // the end (NfcRandomAccessOpenDisk), but its Readonly variant does not, so the two
            // wire names are not a name plus a suffix of each other.
            map.AddMethod("Wellemex.NfcService.RandomAccessOpen", "NfcRandomAccessOpenDisk");
            map.AddMethod("Wellemex.NfcService.RandomAccessOpenReadonly", "NfcRandomAccessOpenReadonly");
            map.AddMethod("Wellemex.NfcService.GetVmFiles", "NfcGetVmFiles");
            map.AddMethod("Wellemex.NfcService.PutVmFiles", "NfcPutVmFiles");
            map.AddMethod("Wellemex.NfcService.FileManagement", "NfcFileManagement");
            map.AddMethod("Wellemex.NfcService.SystemManagement", "NfcSystemManagement");
            // In the PerformanceManager rows, most wire names insert Perf after the verb.
            // QueryStats is shortened to plain QueryPerf. The three HistoricalInterval methods
            // become PerfInterval, for example CreateHistoricalInterval becomes
            // CreatePerfInterval. SummarizeStats is left unchanged.
            map.AddMethod("Wellemex.PerformanceManager.QueryProviderSummary", "QueryPerfProviderSummary");
            map.AddMethod("Wellemex.PerformanceManager.QueryAvailableMetric", "QueryAvailablePerfMetric");
            map.AddMethod("Wellemex.PerformanceManager.QueryCounter", "QueryPerfCounter");
            map.AddMethod("Wellemex.PerformanceManager.QueryCounterByLevel", "QueryPerfCounterByLevel");
            map.AddMethod("Wellemex.PerformanceManager.QueryStats", "QueryPerf");
            map.AddMethod("Wellemex.PerformanceManager.QueryCompositeStats", "QueryPerfComposite");
            map.AddMethod("Wellemex.PerformanceManager.SummarizeStats", "SummarizeStats");
            map.AddMethod("Wellemex.PerformanceManager.CreateHistoricalInterval", "CreatePerfInterval");
            map.AddMethod("Wellemex.PerformanceManager.RemoveHistoricalInterval", "RemovePerfInterval");
            map.AddMethod("Wellemex.PerformanceManager.UpdateHistoricalInterval", "UpdatePerfInterval");
            // Both ProxyService rows keep their names unchanged.
            map.AddMethod("Wellemex.ProxyService.AddEndpoint", "AddEndpoint");
            map.AddMethod("Wellemex.ProxyService.RemoveEndpoint", "RemoveEndpoint");
            // ResourcePool.MoveInto maps to MoveIntoResourcePool. Folder.MoveInto maps to
            // MoveIntoFolder_Task, and ClusterComputeResource.MoveInto maps to MoveInto_Task
            // further down. The same method name yields three different wire operations, each
            // settled only by the full key.
            map.AddMethod("Wellemex.ResourcePool.UpdateConfig", "UpdateConfig");
            map.AddMethod("Wellemex.ResourcePool.MoveInto", "MoveIntoResourcePool");
            map.AddMethod("Wellemex.ResourcePool.UpdateChildResourceConfiguration", "UpdateChildResourceConfiguration");
            map.AddMethod("Wellemex.ResourcePool.CreateResourcePool", "CreateResourcePool");
            map.AddMethod("Wellemex.ResourcePool.DestroyChildren", "DestroyChildren");
            // All the SearchIndex finders keep their names on the wire.
            map.AddMethod("Wellemex.SearchIndex.FindByUuid", "FindByUuid");
            map.AddMethod("Wellemex.SearchIndex.FindByDatastorePath", "FindByDatastorePath");
            map.AddMethod("Wellemex.SearchIndex.FindByDnsName", "FindByDnsName");
            map.AddMethod("Wellemex.SearchIndex.FindByIp", "FindByIp");
            map.AddMethod("Wellemex.SearchIndex.FindByInventoryPath", "FindByInventoryPath");
            map.AddMethod("Wellemex.SearchIndex.FindChild", "FindChild");
            // QueryServiceList is the only ServiceManager row and keeps its name.
            map.AddMethod("Wellemex.ServiceManager.QueryServiceList", "QueryServiceList");
            // Most SessionManager rows keep their names. UpdateMessage becomes
            // UpdateServiceMessage and Terminate becomes TerminateSession, so a wire name can
            // carry a noun that its key leaves out.
            map.AddMethod("Wellemex.SessionManager.UpdateMessage", "UpdateServiceMessage");
            map.AddMethod("Wellemex.SessionManager.Login", "Login");
            map.AddMethod("Wellemex.SessionManager.LoginBySSPI", "LoginBySSPI");
            map.AddMethod("Wellemex.SessionManager.Logout", "Logout");
            map.AddMethod("Wellemex.SessionManager.AcquireLocalTicket", "AcquireLocalTicket");
            map.AddMethod("Wellemex.SessionManager.Terminate", "TerminateSession");
            map.AddMethod("Wellemex.SessionManager.SetLocale", "SetLocale");
            map.AddMethod("Wellemex.SessionManager.LoginExtension", "LoginExtension");
            map.AddMethod("Wellemex.SessionManager.LoginExtensionBySubjectName", "LoginExtensionBySubjectName");
            map.AddMethod("Wellemex.SessionManager.ImpersonateUser", "ImpersonateUser");
            map.AddMethod("Wellemex.SessionManager.SessionIsActive", "SessionIsActive");
            map.AddMethod("Wellemex.SessionManager.AcquireCloneTicket", "AcquireCloneTicket");
            map.AddMethod("Wellemex.SessionManager.CloneSession", "CloneSession");
            // The type name moves into the wire name after the verb: SimpleCommand.Execute becomes
            // ExecuteSimpleCommand.
            map.AddMethod("Wellemex.SimpleCommand.Execute", "ExecuteSimpleCommand");
            // The TaskHistoryCollector ReadNext and ReadPrev rows gain Tasks, and ReadPrev is
            // spelled out as ReadPrevious. The matching Event.EventHistoryCollector rows further
            // down map the same method names to ReadNextEvents and ReadPreviousEvents.
            map.AddMethod("Wellemex.TaskHistoryCollector.ReadNext", "ReadNextTasks");
            map.AddMethod("Wellemex.TaskHistoryCollector.ReadPrev", "ReadPreviousTasks");
            // CreateCollector maps to CreateCollectorForTasks here and to CreateCollectorForEvents
            // on Event.EventManager. CreateTask keeps its name.
            map.AddMethod("Wellemex.TaskManager.CreateCollector", "CreateCollectorForTasks");
            map.AddMethod("Wellemex.TaskManager.CreateTask", "CreateTask");
            // Both UserDirectory rows keep their names.
            map.AddMethod("Wellemex.UserDirectory.CheckGroupMembership", "CheckGroupMembership");
            map.AddMethod("Wellemex.UserDirectory.RetrieveUserGroups", "RetrieveUserGroups");
            // Most VirtualMachine operations gain _Task on the wire, and several also gain VM.
            // Reconfigure is shortened to ReconfigVM_Task, and UpgradeVirtualHardware becomes
            // UpgradeVM_Task. The snapshot rows keep their own words and add only the suffix.
            map.AddMethod("Wellemex.VirtualMachine.CreateSnapshot", "CreateSnapshot_Task");
            map.AddMethod("Wellemex.VirtualMachine.RevertToCurrentSnapshot", "RevertToCurrentSnapshot_Task");
            map.AddMethod("Wellemex.VirtualMachine.RemoveAllSnapshots", "RemoveAllSnapshots_Task");
            map.AddMethod("Wellemex.VirtualMachine.Reconfigure", "ReconfigVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.UpgradeVirtualHardware", "UpgradeVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.PowerOn", "PowerOnVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.PowerOff", "PowerOffVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.Suspend", "SuspendVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.Reset", "ResetVM_Task");
            // The three guest power operations keep their plain names, with no _Task, unlike
            // PowerOn, PowerOff, Suspend and Reset just above them.
            map.AddMethod("Wellemex.VirtualMachine.ShutdownGuest", "ShutdownGuest");
            map.AddMethod("Wellemex.VirtualMachine.RebootGuest", "RebootGuest");
            map.AddMethod("Wellemex.VirtualMachine.StandbyGuest", "StandbyGuest");
            // Answer gains VM with no suffix (AnswerVM). Customize gains both, becoming
            // CustomizeVM_Task.
            map.AddMethod("Wellemex.VirtualMachine.Answer", "AnswerVM");
            map.AddMethod("Wellemex.VirtualMachine.Customize", "CustomizeVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.CheckCustomizationSpec", "CheckCustomizationSpec");
            map.AddMethod("Wellemex.VirtualMachine.Migrate", "MigrateVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.Relocate", "RelocateVM_Task");
            map.AddMethod("Wellemex.VirtualMachine.Clone", "CloneVM_Task");
            // MarkAsTemplate and MarkAsVirtualMachine keep their names, but Unregister two rows
            // down becomes UnregisterVM.
            map.AddMethod("Wellemex.VirtualMachine.MarkAsTemplate", "MarkAsTemplate");
            map.AddMethod("Wellemex.VirtualMachine.MarkAsVirtualMachine", "MarkAsVirtualMachine");
            map.AddMethod("Wellemex.VirtualMachine.Unregister", "UnregisterVM");
            map.AddMethod("Wellemex.VirtualMachine.ResetGuestInformation", "ResetGuestInformation");
            map.AddMethod("Wellemex.VirtualMachine.MountToolsInstaller", "MountToolsInstaller");
            map.AddMethod("Wellemex.VirtualMachine.UnmountToolsInstaller", "UnmountToolsInstaller");
            // Only UpgradeTools among the tools rows gains _Task. MountToolsInstaller and
            // UnmountToolsInstaller stay as they are.
            map.AddMethod("Wellemex.VirtualMachine.UpgradeTools", "UpgradeTools_Task");
            map.AddMethod("Wellemex.VirtualMachine.AcquireMksTicket", "AcquireMksTicket");
            map.AddMethod("Wellemex.VirtualMachine.SetScreenResolution", "SetScreenResolution");
            map.AddMethod("Wellemex.VirtualMachine.DefragmentAllDisks", "DefragmentAllDisks");
            // Most VirtualizationManager rows keep their names. Only SetCredential, Virtualize and
            // AddSystemToAnalysis gain the _Task suffix.
            map.AddMethod("Wellemex.VirtualizationManager.GetDiscoverySpec", "GetDiscoverySpec");
            map.AddMethod("Wellemex.VirtualizationManager.SetDiscoverySpec", "SetDiscoverySpec");
            map.AddMethod("Wellemex.VirtualizationManager.AddDiscoverySpec", "AddDiscoverySpec");
            map.AddMethod("Wellemex.VirtualizationManager.DeleteDiscoverySpec", "DeleteDiscoverySpec");
            map.AddMethod("Wellemex.VirtualizationManager.GetPhysicalEntity", "GetPhysicalEntity");
            map.AddMethod("Wellemex.VirtualizationManager.SetPhysicalEntity", "SetPhysicalEntity");
            map.AddMethod("Wellemex.VirtualizationManager.AddPhysicalEntity", "AddPhysicalEntity");
            map.AddMethod("Wellemex.VirtualizationManager.DeletePhysicalEntity", "DeletePhysicalEntity");
            map.AddMethod("Wellemex.VirtualizationManager.SetCredential", "SetCredential_Task");
            map.AddMethod("Wellemex.VirtualizationManager.Discover", "Discover");
            map.AddMethod("Wellemex.VirtualizationManager.QueryPerformance", "QueryPerformance");
            map.AddMethod("Wellemex.VirtualizationManager.GenerateCandidate", "GenerateCandidate");
            map.AddMethod("Wellemex.VirtualizationManager.GeneratePlacement", "GeneratePlacement");
            map.AddMethod("Wellemex.VirtualizationManager.Virtualize", "Virtualize_Task");
            map.AddMethod("Wellemex.VirtualizationManager.AddSystemToAnalysis", "AddSystemToAnalysis_Task");
            // From here the keys put one or more namespace segments before the type, as in
            // Alarm.Alarm. Only the last dot separates the method from the type path. Remove and
            // Reconfigure here become RemoveAlarm and ReconfigureAlarm.
            map.AddMethod("Wellemex.Alarm.Alarm.Remove", "RemoveAlarm");
            map.AddMethod("Wellemex.Alarm.Alarm.Reconfigure", "ReconfigureAlarm");
            // AlarmManager.Create gains the noun (CreateAlarm), while GetAlarm and GetAlarmState
            // already contain it and stay as they are.
            map.AddMethod("Wellemex.Alarm.AlarmManager.Create", "CreateAlarm");
            map.AddMethod("Wellemex.Alarm.AlarmManager.GetAlarm", "GetAlarm");
            map.AddMethod("Wellemex.Alarm.AlarmManager.GetAlarmState", "GetAlarmState");
            // Both EVC operations on this type gain only _Task. The key
            // ClusterComputeResource.TransitionalEVCManager further down is a separate entry whose
            // last segment happens to be this type's name.
            map.AddMethod("Wellemex.Cluster.TransitionalEVCManager.ConfigureEVC", "ConfigureEVC_Task");
            map.AddMethod("Wellemex.Cluster.TransitionalEVCManager.DisableEVC", "DisableEVC_Task");
            map.AddMethod("Wellemex.Event.EventHistoryCollector.ReadNext", "ReadNextEvents");
            map.AddMethod("Wellemex.Event.EventHistoryCollector.ReadPrev", "ReadPreviousEvents");
            map.AddMethod("Wellemex.Event.EventManager.CreateCollector", "CreateCollectorForEvents");
            // LogUserEvent and PostEvent keep their names, while QueryEvent becomes plural on the
            // wire (QueryEvents).
            map.AddMethod("Wellemex.Event.EventManager.LogUserEvent", "LogUserEvent");
            map.AddMethod("Wellemex.Event.EventManager.QueryEvent", "QueryEvents");
            map.AddMethod("Wellemex.Event.EventManager.PostEvent", "PostEvent");
            // The capital letters differ between rows here. Reconfigure maps to
            // ReconfigureAutostart with a lowercase s, while AutoPowerOn and AutoPowerOff map to
            // AutoStartPowerOn and AutoStartPowerOff with a capital S.
            map.AddMethod("Wellemex.Host.AutoStartManager.Reconfigure", "ReconfigureAutostart");
            map.AddMethod("Wellemex.Host.AutoStartManager.AutoPowerOn", "AutoStartPowerOn");
            map.AddMethod("Wellemex.Host.AutoStartManager.AutoPowerOff", "AutoStartPowerOff");
            map.AddMethod("Wellemex.Host.BootDeviceSystem.QueryBootDevices", "QueryBootDevices");
            map.AddMethod("Wellemex.Host.BootDeviceSystem.UpdateBootDevice", "UpdateBootDevice");
            map.AddMethod("Wellemex.Host.CpuSchedulerSystem.EnableHyperThreading", "EnableHyperThreading");
            map.AddMethod("Wellemex.Host.CpuSchedulerSystem.DisableHyperThreading", "DisableHyperThreading");
            // Search gains Datastore and _Task. DeleteFile on DatastoreBrowser keeps its plain
            // name, while FileManager.DeleteFile above maps to DeleteDatastoreFile_Task.
            map.AddMethod("Wellemex.Host.DatastoreBrowser.Search", "SearchDatastore_Task");
            map.AddMethod("Wellemex.Host.DatastoreBrowser.SearchSubFolders", "SearchDatastoreSubFolders_Task");
            map.AddMethod("Wellemex.Host.DatastoreBrowser.DeleteFile", "DeleteFile");
            // Refresh is the method name on many Host types, and each maps to a different wire
            // name. Here it becomes RefreshDateTimeSystem, and elsewhere RefreshFirewall,
            // RefreshServices, RefreshNetworkSystem and RefreshStorageSystem.
            map.AddMethod("Wellemex.Host.DateTimeSystem.UpdateConfig", "UpdateDateTimeConfig");
            map.AddMethod("Wellemex.Host.DateTimeSystem.QueryAvailableTimeZones", "QueryAvailableTimeZones");
            map.AddMethod("Wellemex.Host.DateTimeSystem.QueryDateTime", "QueryDateTime");
            map.AddMethod("Wellemex.Host.DateTimeSystem.UpdateDateTime", "UpdateDateTime");
            map.AddMethod("Wellemex.Host.DateTimeSystem.Refresh", "RefreshDateTimeSystem");
            // The DiskManager lease operations keep their names. RenewAllLeases is registered on
            // the manager, and the single-lease operations are registered on the nested type
            // below.
            map.AddMethod("Wellemex.Host.DiskManager.AcquireLease", "AcquireLease");
            map.AddMethod("Wellemex.Host.DiskManager.AcquireLeaseExt", "AcquireLeaseExt");
            map.AddMethod("Wellemex.Host.DiskManager.RenewAllLeases", "RenewAllLeases");
            // Lease is a nested type, written with '+', the separator .NET uses in Type.FullName
            // for nested types, rather than a dot. Its wire names either turn the verb and noun
            // around (RenewLease) or add a Lease prefix (LeaseAllocateBlocks).
            map.AddMethod("Wellemex.Host.DiskManager+Lease.Renew", "RenewLease");
            map.AddMethod("Wellemex.Host.DiskManager+Lease.Release", "ReleaseLease");
            map.AddMethod("Wellemex.Host.DiskManager+Lease.AllocateBlocks", "LeaseAllocateBlocks");
            map.AddMethod("Wellemex.Host.DiskManager+Lease.ClearLazyZero", "LeaseClearLazyZero");
            map.AddMethod("Wellemex.Host.DiskManager+Lease.MapDiskRegion", "LeaseMapDiskRegion");
            // Most FirewallSystem rows keep their names, while Refresh becomes RefreshFirewall.
            map.AddMethod("Wellemex.Host.FirewallSystem.UpdateDefaultPolicy", "UpdateDefaultPolicy");
            map.AddMethod("Wellemex.Host.FirewallSystem.EnableRuleset", "EnableRuleset");
            map.AddMethod("Wellemex.Host.FirewallSystem.DisableRuleset", "DisableRuleset");
            map.AddMethod("Wellemex.Host.FirewallSystem.Refresh", "RefreshFirewall");
            // The FirmwareSystem wire names insert Firmware after the verb. For example,
            // QueryConfigUploadURL becomes QueryFirmwareConfigUploadURL, and
            // ResetToFactoryDefaults becomes ResetFirmwareToFactoryDefaults.
            map.AddMethod("Wellemex.Host.FirmwareSystem.ResetToFactoryDefaults", "ResetFirmwareToFactoryDefaults");
            map.AddMethod("Wellemex.Host.FirmwareSystem.BackupConfiguration", "BackupFirmwareConfiguration");
            map.AddMethod("Wellemex.Host.FirmwareSystem.QueryConfigUploadURL", "QueryFirmwareConfigUploadURL");
            map.AddMethod("Wellemex.Host.FirmwareSystem.RestoreConfiguration", "RestoreFirmwareConfiguration");
            map.AddMethod("Wellemex.Host.FirmwareSystem.SyncConfiguration", "SyncFirmwareConfiguration");
            map.AddMethod("Wellemex.Host.HealthStatusSystem.Refresh", "RefreshHealthStatusSystem");
            map.AddMethod("Wellemex.Host.HealthStatusSystem.ResetSystemHealthInfo", "ResetSystemHealthInfo");
            map.AddMethod("Wellemex.Host.KernelModuleSystem.UpdateModuleOptionString", "UpdateModuleOptionString");
            map.AddMethod("Wellemex.Host.KernelModuleSystem.QueryConfiguredModuleOptionString", "QueryConfiguredModuleOptionString");
            // All the LocalAccountManager rows keep their names unchanged.
            map.AddMethod("Wellemex.Host.LocalAccountManager.CreateUser", "CreateUser");
            map.AddMethod("Wellemex.Host.LocalAccountManager.UpdateUser", "UpdateUser");
            map.AddMethod("Wellemex.Host.LocalAccountManager.CreateGroup", "CreateGroup");
            map.AddMethod("Wellemex.Host.LocalAccountManager.RemoveUser", "RemoveUser");
            map.AddMethod("Wellemex.Host.LocalAccountManager.RemoveGroup", "RemoveGroup");
            map.AddMethod("Wellemex.Host.LocalAccountManager.AssignUserToGroup", "AssignUserToGroup");
            map.AddMethod("Wellemex.Host.LocalAccountManager.UnassignUserFromGroup", "UnassignUserFromGroup");
            // CreateVm gains a LowLevel prefix and _Task (LowLevelCreateVm_Task), while DeleteVm
            // gains only the suffix. The two sibling operations are therefore not named in
            // parallel on the wire.
            map.AddMethod("Wellemex.Host.LowLevelProvisioningManager.CreateVm", "LowLevelCreateVm_Task");
            map.AddMethod("Wellemex.Host.LowLevelProvisioningManager.DeleteVm", "DeleteVm_Task");
            map.AddMethod("Wellemex.Host.MemoryManagerSystem.ReconfigureServiceConsoleReservation", "ReconfigureServiceConsoleReservation");
            map.AddMethod("Wellemex.Host.MemoryManagerSystem.ReconfigureVirtualMachineReservation", "ReconfigureVirtualMachineReservation");
            // Scan and Install each gain HostPatch and _Task, so Scan becomes ScanHostPatch_Task.
            map.AddMethod("Wellemex.Host.PatchManager.Scan", "ScanHostPatch_Task");
            map.AddMethod("Wellemex.Host.PatchManager.Install", "InstallHostPatch_Task");
            // ServiceSystem verbs gain Service, for example Start becomes StartService. Refresh
            // becomes the plural RefreshServices, and UpdatePolicy becomes UpdateServicePolicy.
            map.AddMethod("Wellemex.Host.ServiceSystem.UpdatePolicy", "UpdateServicePolicy");
            map.AddMethod("Wellemex.Host.ServiceSystem.Start", "StartService");
            map.AddMethod("Wellemex.Host.ServiceSystem.Stop", "StopService");
            map.AddMethod("Wellemex.Host.ServiceSystem.Restart", "RestartService");
            map.AddMethod("Wellemex.Host.ServiceSystem.Uninstall", "UninstallService");
            map.AddMethod("Wellemex.Host.ServiceSystem.Refresh", "RefreshServices");
            map.AddMethod("Wellemex.Host.SnmpSystem.ReconfigureSnmpAgent", "ReconfigureSnmpAgent");
            map.AddMethod("Wellemex.Host.SnmpSystem.SendTestNotification", "SendTestNotification");
            // Among the VMotionManager steps, only InitiateSource and UpgradeDestination gain
            // _Task. The other five steps keep their plain names.
            map.AddMethod("Wellemex.Host.VMotionManager.PrepareSource", "PrepareSource");
            map.AddMethod("Wellemex.Host.VMotionManager.PrepareDestination", "PrepareDestination");
            map.AddMethod("Wellemex.Host.VMotionManager.InitiateDestination", "InitiateDestination");
            map.AddMethod("Wellemex.Host.VMotionManager.InitiateSource", "InitiateSource_Task");
            map.AddMethod("Wellemex.Host.VMotionManager.CompleteSource", "CompleteSource");
            map.AddMethod("Wellemex.Host.VMotionManager.CompleteDestination", "CompleteDestination");
            map.AddMethod("Wellemex.Host.VMotionManager.UpgradeDestination", "UpgradeDestination_Task");
            map.AddMethod("Wellemex.Host.VMotionSystem.UpdateIpConfig", "UpdateIpConfig");
            map.AddMethod("Wellemex.Host.VMotionSystem.SelectVnic", "SelectVnic");
            map.AddMethod("Wellemex.Host.VMotionSystem.DeselectVnic", "DeselectVnic");
            // QueryView and UpdateValues on OptionManager both become names built on Options:
            // QueryOptions and UpdateOptions.
            map.AddMethod("Wellemex.Option.OptionManager.QueryView", "QueryOptions");
            map.AddMethod("Wellemex.Option.OptionManager.UpdateValues", "UpdateOptions");
            // ScheduledTask verbs gain the type name (RemoveScheduledTask, for example), as does
            // Create on the manager. RetrieveEntityScheduledTask stays unchanged.
            map.AddMethod("Wellemex.Scheduler.ScheduledTask.Remove", "RemoveScheduledTask");
            map.AddMethod("Wellemex.Scheduler.ScheduledTask.Reconfigure", "ReconfigureScheduledTask");
            map.AddMethod("Wellemex.Scheduler.ScheduledTask.Run", "RunScheduledTask");
            map.AddMethod("Wellemex.Scheduler.ScheduledTaskManager.Create", "CreateScheduledTask");
            map.AddMethod("Wellemex.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask", "RetrieveEntityScheduledTask");
            // View.View.Destroy maps to DestroyView. The ViewManager creators below keep their
            // names.
            map.AddMethod("Wellemex.View.View.Destroy", "DestroyView");
            map.AddMethod("Wellemex.View.ViewManager.CreateInventoryView", "CreateInventoryView");
            map.AddMethod("Wellemex.View.ViewManager.CreateContainerView", "CreateContainerView");
            map.AddMethod("Wellemex.View.ViewManager.CreateListView", "CreateListView");
            map.AddMethod("Wellemex.View.ViewManager.CreateListViewFromView", "CreateListViewFromView");
            // Revert and Remove on Snapshot gain _Task, Revert as RevertToSnapshot_Task. Rename
            // becomes RenameSnapshot with no suffix, and CreateLinkedClone gains only the suffix.
            map.AddMethod("Wellemex.Vm.Snapshot.Revert", "RevertToSnapshot_Task");
            map.AddMethod("Wellemex.Vm.Snapshot.Remove", "RemoveSnapshot_Task");
            map.AddMethod("Wellemex.Vm.Snapshot.Rename", "RenameSnapshot");
            map.AddMethod("Wellemex.Vm.Snapshot.CreateLinkedClone", "CreateLinkedClone_Task");
            // ReconfigureEx drops its Ex on the wire and gains ComputeResource and _Task. The
            // Folder rows below keep Ex in CreateClusterEx, so the Ex ending is not treated the
            // same way throughout.
            map.AddMethod("Wellemex.ComputeResource.ReconfigureEx", "ReconfigureComputeResource_Task");
            // QueryConnectionInfo keeps its name on Datacenter but becomes QueryHostConnectionInfo
            // on HostSystem. PowerOnVm becomes PowerOnMultiVM_Task.
            map.AddMethod("Wellemex.Datacenter.QueryConnectionInfo", "QueryConnectionInfo");
            map.AddMethod("Wellemex.Datacenter.PowerOnVm", "PowerOnMultiVM_Task");
            // Each Datastore verb gains the word Datastore, so Refresh becomes RefreshDatastore.
            map.AddMethod("Wellemex.Datastore.Rename", "RenameDatastore");
            map.AddMethod("Wellemex.Datastore.Refresh", "RefreshDatastore");
            map.AddMethod("Wellemex.Datastore.Destroy", "DestroyDatastore");
            // CreateVm and RegisterVm change Vm to VM on the wire (CreateVM_Task). CreateFolder,
            // CreateCluster, CreateClusterEx and CreateDatacenter stay unchanged.
            map.AddMethod("Wellemex.Folder.CreateFolder", "CreateFolder");
            map.AddMethod("Wellemex.Folder.MoveInto", "MoveIntoFolder_Task");
            map.AddMethod("Wellemex.Folder.CreateVm", "CreateVM_Task");
            map.AddMethod("Wellemex.Folder.RegisterVm", "RegisterVM_Task");
            map.AddMethod("Wellemex.Folder.CreateCluster", "CreateCluster");
            map.AddMethod("Wellemex.Folder.CreateClusterEx", "CreateClusterEx");
            map.AddMethod("Wellemex.Folder.AddStandaloneHost", "AddStandaloneHost_Task");
            map.AddMethod("Wellemex.Folder.AddStandaloneHostWithAdminDisabled", "AddStandaloneHostWithAdminDisabled_Task");
            map.AddMethod("Wellemex.Folder.CreateDatacenter", "CreateDatacenter");
            map.AddMethod("Wellemex.Folder.UnregisterAndDestroy", "UnregisterAndDestroy_Task");
            // The HostSystem power and connection operations gain Host and _Task. EnterStandbyMode
            // and ExitStandbyMode are renamed outright, to PowerDownHostToStandBy_Task and
            // PowerUpHostFromStandBy_Task.
            map.AddMethod("Wellemex.HostSystem.QueryConnectionInfo", "QueryHostConnectionInfo");
            map.AddMethod("Wellemex.HostSystem.UpdateSystemResources", "UpdateSystemResources");
            map.AddMethod("Wellemex.HostSystem.Reconnect", "ReconnectHost_Task");
            map.AddMethod("Wellemex.HostSystem.Disconnect", "DisconnectHost_Task");
            map.AddMethod("Wellemex.HostSystem.EnterMaintenanceMode", "EnterMaintenanceMode_Task");
            map.AddMethod("Wellemex.HostSystem.ExitMaintenanceMode", "ExitMaintenanceMode_Task");
            map.AddMethod("Wellemex.HostSystem.Reboot", "RebootHost_Task");
            map.AddMethod("Wellemex.HostSystem.Shutdown", "ShutdownHost_Task");
            map.AddMethod("Wellemex.HostSystem.EnterStandbyMode", "PowerDownHostToStandBy_Task");
            map.AddMethod("Wellemex.HostSystem.ExitStandbyMode", "PowerUpHostFromStandBy_Task");
            // QueryOverhead and QueryOverheadEx gain Memory and keep their Ex ending.
            // ReconfigureDAS becomes ReconfigureHostForDAS_Task.
            map.AddMethod("Wellemex.HostSystem.QueryOverhead", "QueryMemoryOverhead");
            map.AddMethod("Wellemex.HostSystem.QueryOverheadEx", "QueryMemoryOverheadEx");
            map.AddMethod("Wellemex.HostSystem.ReconfigureDAS", "ReconfigureHostForDAS_Task");
            map.AddMethod("Wellemex.HostSystem.RetrievePatchManager", "RetrievePatchManager");
            map.AddMethod("Wellemex.HostSystem.UpdateFlags", "UpdateFlags");
            map.AddMethod("Wellemex.HostSystem.SendWakeOnLanPacket", "SendWakeOnLanPacket");
            map.AddMethod("Wellemex.HostSystem.DisableAdmin", "DisableAdmin");
            map.AddMethod("Wellemex.HostSystem.EnableAdmin", "EnableAdmin");
            map.AddMethod("Wellemex.HostSystem.UpdateManagementServerIp", "UpdateManagementServerIp");
            map.AddMethod("Wellemex.HostSystem.AcquireCimServicesTicket", "AcquireCimServicesTicket");
            // RetrieveContent is the only ServiceInstance row whose name changes. It gains Service
            // (RetrieveServiceContent), while RetrieveInternalContent stays as it is.
            map.AddMethod("Wellemex.ServiceInstance.CurrentTime", "CurrentTime");
            map.AddMethod("Wellemex.ServiceInstance.RetrieveContent", "RetrieveServiceContent");
            map.AddMethod("Wellemex.ServiceInstance.RetrieveInternalContent", "RetrieveInternalContent");
            map.AddMethod("Wellemex.ServiceInstance.ValidateMigration", "ValidateMigration");
            map.AddMethod("Wellemex.ServiceInstance.QueryVMotionCompatibility", "QueryVMotionCompatibility");
            map.AddMethod("Wellemex.ServiceInstance.RetrieveProductComponents", "RetrieveProductComponents");
            // Cancel and SetState gain the word Task (CancelTask, SetTaskState), while
            // UpdateProgress keeps its name.
            map.AddMethod("Wellemex.Task.Cancel", "CancelTask");
            map.AddMethod("Wellemex.Task.UpdateProgress", "UpdateProgress");
            map.AddMethod("Wellemex.Task.SetState", "SetTaskState");
            // The VirtualDiskManager operations that change a disk gain _Task. The Query rows and
            // SetVirtualDiskUuid keep their names unchanged.
            map.AddMethod("Wellemex.VirtualDiskManager.CreateVirtualDisk", "CreateVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.DeleteVirtualDisk", "DeleteVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.MoveVirtualDisk", "MoveVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.CopyVirtualDisk", "CopyVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.ExtendVirtualDisk", "ExtendVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.QueryVirtualDiskFragmentation", "QueryVirtualDiskFragmentation");
            map.AddMethod("Wellemex.VirtualDiskManager.DefragmentVirtualDisk", "DefragmentVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.ShrinkVirtualDisk", "ShrinkVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.InflateVirtualDisk", "InflateVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.ZeroFillVirtualDisk", "ZeroFillVirtualDisk_Task");
            map.AddMethod("Wellemex.VirtualDiskManager.SetVirtualDiskUuid", "SetVirtualDiskUuid");
            map.AddMethod("Wellemex.VirtualDiskManager.QueryVirtualDiskUuid", "QueryVirtualDiskUuid");
            map.AddMethod("Wellemex.VirtualDiskManager.QueryVirtualDiskGeometry", "QueryVirtualDiskGeometry");
            // This is the only VirtualizationCollector row, and it keeps its name.
            map.AddMethod("Wellemex.VirtualizationCollector.SetPerformancePageSize", "SetPerformancePageSize");
            // The groups are not sorted across the whole list. Host.DatastoreSystem and the Host
            // groups after it come after the flat types, apart from the earlier Host block. All
            // DatastoreSystem rows keep their names.
            map.AddMethod("Wellemex.Host.DatastoreSystem.UpdateLocalSwapDatastore", "UpdateLocalSwapDatastore");
            map.AddMethod("Wellemex.Host.DatastoreSystem.QueryAvailableDisksForVmfs", "QueryAvailableDisksForVmfs");
            map.AddMethod("Wellemex.Host.DatastoreSystem.QueryVmfsDatastoreCreateOptions", "QueryVmfsDatastoreCreateOptions");
            map.AddMethod("Wellemex.Host.DatastoreSystem.CreateVmfsDatastore", "CreateVmfsDatastore");
            map.AddMethod("Wellemex.Host.DatastoreSystem.QueryVmfsDatastoreExtendOptions", "QueryVmfsDatastoreExtendOptions");
            map.AddMethod("Wellemex.Host.DatastoreSystem.ExtendVmfsDatastore", "ExtendVmfsDatastore");
            map.AddMethod("Wellemex.Host.DatastoreSystem.CreateNasDatastore", "CreateNasDatastore");
            map.AddMethod("Wellemex.Host.DatastoreSystem.CreateLocalDatastore", "CreateLocalDatastore");
            map.AddMethod("Wellemex.Host.DatastoreSystem.RemoveDatastore", "RemoveDatastore");
            map.AddMethod("Wellemex.Host.DatastoreSystem.ConfigureDatastorePrincipal", "ConfigureDatastorePrincipal");
            // Most NetworkSystem rows keep their names. Refresh at the end of the group becomes
            // RefreshNetworkSystem.
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdateNetworkConfig", "UpdateNetworkConfig");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdateDnsConfig", "UpdateDnsConfig");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdateIpRouteConfig", "UpdateIpRouteConfig");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdateConsoleIpRouteConfig", "UpdateConsoleIpRouteConfig");
            map.AddMethod("Wellemex.Host.NetworkSystem.AddVirtualSwitch", "AddVirtualSwitch");
            map.AddMethod("Wellemex.Host.NetworkSystem.RemoveVirtualSwitch", "RemoveVirtualSwitch");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdateVirtualSwitch", "UpdateVirtualSwitch");
            map.AddMethod("Wellemex.Host.NetworkSystem.AddPortGroup", "AddPortGroup");
            map.AddMethod("Wellemex.Host.NetworkSystem.RemovePortGroup", "RemovePortGroup");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdatePortGroup", "UpdatePortGroup");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdatePhysicalNicLinkSpeed", "UpdatePhysicalNicLinkSpeed");
            map.AddMethod("Wellemex.Host.NetworkSystem.QueryNetworkHint", "QueryNetworkHint");
            map.AddMethod("Wellemex.Host.NetworkSystem.AddVirtualNic", "AddVirtualNic");
            map.AddMethod("Wellemex.Host.NetworkSystem.RemoveVirtualNic", "RemoveVirtualNic");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdateVirtualNic", "UpdateVirtualNic");
            map.AddMethod("Wellemex.Host.NetworkSystem.AddServiceConsoleVirtualNic", "AddServiceConsoleVirtualNic");
            map.AddMethod("Wellemex.Host.NetworkSystem.RemoveServiceConsoleVirtualNic", "RemoveServiceConsoleVirtualNic");
            map.AddMethod("Wellemex.Host.NetworkSystem.UpdateServiceConsoleVirtualNic", "UpdateServiceConsoleVirtualNic");
            map.AddMethod("Wellemex.Host.NetworkSystem.RestartServiceConsoleVirtualNic", "RestartServiceConsoleVirtualNic");
            map.AddMethod("Wellemex.Host.NetworkSystem.Refresh", "RefreshNetworkSystem");
            // Reconfigure becomes ReconfigureCluster_Task. AddHost, AddHostWithAdminDisabled,
            // MoveInto and MoveHostInto gain only _Task, so this MoveInto, unlike the ResourcePool
            // and Folder ones, carries no type word.
            map.AddMethod("Wellemex.ClusterComputeResource.Reconfigure", "ReconfigureCluster_Task");
            map.AddMethod("Wellemex.ClusterComputeResource.ApplyRecommendation", "ApplyRecommendation");
            map.AddMethod("Wellemex.ClusterComputeResource.RecommendHostsForVm", "RecommendHostsForVm");
            map.AddMethod("Wellemex.ClusterComputeResource.AddHost", "AddHost_Task");
            map.AddMethod("Wellemex.ClusterComputeResource.AddHostWithAdminDisabled", "AddHostWithAdminDisabled_Task");
            map.AddMethod("Wellemex.ClusterComputeResource.MoveInto", "MoveInto_Task");
            map.AddMethod("Wellemex.ClusterComputeResource.MoveHostInto", "MoveHostInto_Task");
            map.AddMethod("Wellemex.ClusterComputeResource.RefreshRecommendation", "RefreshRecommendation");
            // This key's last segment is TransitionalEVCManager, and it maps to the same string.
            // It is a different key from the Cluster.TransitionalEVCManager rows, which list
            // methods on that type.
            map.AddMethod("Wellemex.ClusterComputeResource.TransitionalEVCManager", "TransitionalEVCManager");
            // Most StorageSystem rows keep their names. Refresh becomes RefreshStorageSystem.
            map.AddMethod("Wellemex.Host.StorageSystem.RetrieveDiskPartitionInfo", "RetrieveDiskPartitionInfo");
            map.AddMethod("Wellemex.Host.StorageSystem.ComputeDiskPartitionInfo", "ComputeDiskPartitionInfo");
            map.AddMethod("Wellemex.Host.StorageSystem.UpdateDiskPartitions", "UpdateDiskPartitions");
            map.AddMethod("Wellemex.Host.StorageSystem.FormatVmfs", "FormatVmfs");
            map.AddMethod("Wellemex.Host.StorageSystem.RescanVmfs", "RescanVmfs");
            map.AddMethod("Wellemex.Host.StorageSystem.AttachVmfsExtent", "AttachVmfsExtent");
            map.AddMethod("Wellemex.Host.StorageSystem.UpgradeVmfs", "UpgradeVmfs");
            map.AddMethod("Wellemex.Host.StorageSystem.UpgradeVmLayout", "UpgradeVmLayout");
            map.AddMethod("Wellemex.Host.StorageSystem.RescanHba", "RescanHba");
            map.AddMethod("Wellemex.Host.StorageSystem.RescanAllHba", "RescanAllHba");
            map.AddMethod("Wellemex.Host.StorageSystem.UpdateSoftwareInternetScsiEnabled", "UpdateSoftwareInternetScsiEnabled");
            map.AddMethod("Wellemex.Host.StorageSystem.UpdateInternetScsiDiscoveryProperties", "UpdateInternetScsiDiscoveryProperties");
            map.AddMethod("Wellemex.Host.StorageSystem.UpdateInternetScsiAuthenticationProperties", "UpdateInternetScsiAuthenticationProperties");
            map.AddMethod("Wellemex.Host.StorageSystem.UpdateInternetScsiIPProperties", "UpdateInternetScsiIPProperties");
            map.AddMethod("Wellemex.Host.StorageSystem.UpdateInternetScsiName", "UpdateInternetScsiName");
            map.AddMethod("Wellemex.Host.StorageSystem.UpdateInternetScsiAlias", "UpdateInternetScsiAlias");
            map.AddMethod("Wellemex.Host.StorageSystem.AddInternetScsiSendTargets", "AddInternetScsiSendTargets");
            map.AddMethod("Wellemex.Host.StorageSystem.RemoveInternetScsiSendTargets", "RemoveInternetScsiSendTargets");
            map.AddMethod("Wellemex.Host.StorageSystem.AddInternetScsiStaticTargets", "AddInternetScsiStaticTargets");
            map.AddMethod("Wellemex.Host.StorageSystem.RemoveInternetScsiStaticTargets", "RemoveInternetScsiStaticTargets");
            map.AddMethod("Wellemex.Host.StorageSystem.EnableMultipathPath", "EnableMultipathPath");
            map.AddMethod("Wellemex.Host.StorageSystem.DisableMultipathPath", "DisableMultipathPath");
            map.AddMethod("Wellemex.Host.StorageSystem.SetMultipathLunPolicy", "SetMultipathLunPolicy");
            map.AddMethod("Wellemex.Host.StorageSystem.Refresh", "RefreshStorageSystem");
            // OpenFolder and CloseFolder gain InventoryView. The ListView verbs below gain
            // ListView, for example Modify becomes ModifyListView.
            map.AddMethod("Wellemex.View.InventoryView.OpenFolder", "OpenInventoryViewFolder");
            map.AddMethod("Wellemex.View.InventoryView.CloseFolder", "CloseInventoryViewFolder");
            map.AddMethod("Wellemex.View.ListView.Modify", "ModifyListView");
            map.AddMethod("Wellemex.View.ListView.Reset", "ResetListView");
            map.AddMethod("Wellemex.View.ListView.ResetFromView", "ResetListViewFromView");
            // Every DiagnosticSystem row keeps its name.
            map.AddMethod("Wellemex.Host.DiagnosticSystem.QueryAvailablePartition", "QueryAvailablePartition");
            map.AddMethod("Wellemex.Host.DiagnosticSystem.SelectActivePartition", "SelectActivePartition");
            map.AddMethod("Wellemex.Host.DiagnosticSystem.QueryPartitionCreateOptions", "QueryPartitionCreateOptions");
            map.AddMethod("Wellemex.Host.DiagnosticSystem.QueryPartitionCreateDesc", "QueryPartitionCreateDesc");
            // This is the last pair. The method then returns with no check and no result, so
            // whether the map ends up complete is left to the map and its callers.
            map.AddMethod("Wellemex.Host.DiagnosticSystem.CreateDiagnosticPartition", "CreateDiagnosticPartition");
            // End Method Name map
		}

		#endregion
	}
}
