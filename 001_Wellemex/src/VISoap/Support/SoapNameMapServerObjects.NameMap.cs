/*
 * Registers the SOAP wire name of each server type with an ISoapNameMap that the caller supplies.
 * FillNameMap runs straight down its body with one AddTypeMap call per pair and reads nothing
 * back, so the map argument is the only state it touches, and the caller owns that map before and
 * after the call. The pairs are grouped by containing namespace or type, and several namespaces
 * come round a second time near the end. No call in the method depends on an earlier one, so any
 * ordering rule lies with the map.
 */
namespace VISoap.Support {
   using VirtualInfrastructure.Soap.Interfaces;
   using Wellemex;
   using Action = Wellemex.Action;
   using Alarm = Wellemex.Alarm;
   using Cluster = Wellemex.Cluster;
   using Event = Wellemex.Event;
   using Fault = Wellemex.Fault;
   using Host = Wellemex.Host;
   using Option = Wellemex.Option;
   using Scheduler = Wellemex.Scheduler;
   using View = Wellemex.View;
   using Vm = Wellemex.Vm;
   
   /// <summary>
   /// Pairs each client-side type with the name the server uses for it in SOAP messages. The class
   /// has no fields, so one instance can fill any number of maps. Each call repeats the same 1,364
   /// AddTypeMap calls; what a repeated pair does is up to the map.
   /// </summary>
   public partial class SoapNameMapServerObjects : ISoapMappingInitializer {
      /// <summary>
      /// Makes one AddTypeMap call per line, with no checks, loops or rollback. A null map throws
      /// NullReferenceException on the first call, so nothing is registered. If a later call
      /// throws, the pairs already added stay in the map and the remaining ones are never added.
      /// Each string is the name this type carries on the wire, so it must match the server's
      /// spelling and case exactly.
      /// </summary>
      public void FillNameMap(ISoapNameMap map) {
         // A wire name need not equal the C# type name. Nested types get a flat name, often by
         // joining the parent's name and their own, and some types are renamed outright. Two types
         // must never share a string, because an incoming name can resolve to only one type. Short
         // names such as Capability, Summary, ConfigInfo, FileInfo and Specification occur in
         // several containers, and the prefixes below are what keep their wire names apart.
         map.AddTypeMap(typeof(AboutInfo), "AboutInfo");
         // Most top-level types in this first run keep their C# name as the wire string, as
         // AgentManager does here. Only nested types and a few renamed top-level types need a
         // composed string.
         map.AddTypeMap(typeof(AgentManager), "AgentManager");
         // AuthorizationDescription, AuthorizationManager and the Role and Privilege strings a few
         // lines down all begin with Authorization. Only the last two of these are nested types.
         map.AddTypeMap(typeof(AuthorizationDescription), "AuthorizationDescription");
         // No call in this method reads the result of an earlier one, so the method itself does
         // not need the parent registered before its nested types.
         map.AddTypeMap(typeof(AuthorizationManager), "AuthorizationManager");
         // These nested AuthorizationManager types travel with bare names and no parent prefix,
         // unlike Role and Privilege a few lines down. Each bare string must stay unique across
         // the whole map.
         map.AddTypeMap(typeof(AuthorizationManager.DisabledMethodSource), "DisabledMethodSource");
         // DisabledMethodInfo and EntityDisabledMethodInfo on the next line differ only by the
         // Entity prefix. Losing that word would give two types the same string.
         map.AddTypeMap(typeof(AuthorizationManager.DisabledMethodInfo), "DisabledMethodInfo");
         map.AddTypeMap(typeof(AuthorizationManager.EntityDisabledMethodInfo), "EntityDisabledMethodInfo");
         map.AddTypeMap(typeof(AuthorizationManager.DisabledMethodRequest), "DisabledMethodRequest");
         // Permission claims the bare string Permission for the whole map. PermissionEvent,
         // PermissionAddedEvent and the rest in the Event run do not collide with it, because each
         // carries an Event suffix.
         map.AddTypeMap(typeof(AuthorizationManager.Permission), "Permission");
         // Role and Privilege travel as AuthorizationRole and AuthorizationPrivilege, while
         // Permission just above keeps its bare name. Adding or dropping either prefix breaks the
         // match with the server.
         map.AddTypeMap(typeof(AuthorizationManager.Role), "AuthorizationRole");
         // AuthorizationPrivilege does not collide with Extension.PrivilegeInfo or
         // Fault.InvalidPrivilege, whose strings are ExtensionPrivilegeInfo and InvalidPrivilege.
         map.AddTypeMap(typeof(AuthorizationManager.Privilege), "AuthorizationPrivilege");
         // Capability also exists in Host, Vm and Datastore. Only this top-level one travels bare;
         // the others become HostCapability, VirtualMachineCapability and DatastoreCapability.
         map.AddTypeMap(typeof(Capability), "Capability");
         // CustomFieldsManager keeps the plural Fields in its own wire name. The Event run's
         // CustomFieldEvent family uses the singular, like the nested types below.
         map.AddTypeMap(typeof(CustomFieldsManager), "CustomFieldsManager");
         // These wire names use "CustomField" without the "s" or the "Manager" of the parent
         // class. FieldDef travels as CustomFieldDef, Value as CustomFieldValue and StringValue as
         // CustomFieldStringValue.
         map.AddTypeMap(typeof(CustomFieldsManager.FieldDef), "CustomFieldDef");
         map.AddTypeMap(typeof(CustomFieldsManager.Value), "CustomFieldValue");
         map.AddTypeMap(typeof(CustomFieldsManager.StringValue), "CustomFieldStringValue");
         // CustomizationSpecManager, CustomizationSpecInfo and CustomizationSpecItem all begin
         // with CustomizationSpec. That is also the exact string of Vm.Customization.Specification
         // further down, and none of these three equals it because each adds a further word.
         map.AddTypeMap(typeof(CustomizationSpecManager), "CustomizationSpecManager");
         map.AddTypeMap(typeof(CustomizationSpecInfo), "CustomizationSpecInfo");
         map.AddTypeMap(typeof(CustomizationSpecItem), "CustomizationSpecItem");
         // Description is the bare base name. ElementDescription, MethodDescription,
         // TypeDescription, TaskDescription and the others each add a leading word, so only this
         // type may use the plain string.
         map.AddTypeMap(typeof(Description), "Description");
         // DiagnosticManager stays apart from Host.DiagnosticSystem and Host.DiagnosticPartition,
         // which travel with a Host prefix as HostDiagnosticSystem and HostDiagnosticPartition.
         map.AddTypeMap(typeof(DiagnosticManager), "DiagnosticManager");
         // The LogDescriptor types carry a DiagnosticManager prefix. Creator and Format, one level
         // deeper, skip the LogDescriptor level: Creator travels as DiagnosticManagerLogCreator,
         // not DiagnosticManagerLogDescriptorCreator.
         map.AddTypeMap(typeof(DiagnosticManager.LogDescriptor), "DiagnosticManagerLogDescriptor");
         map.AddTypeMap(typeof(DiagnosticManager.LogDescriptor.Creator), "DiagnosticManagerLogCreator");
         map.AddTypeMap(typeof(DiagnosticManager.LogDescriptor.Format), "DiagnosticManagerLogFormat");
         // LogHeader and BundleInfo sit directly under DiagnosticManager. Their strings are the
         // plain join of parent and child, with none of the level skipping used for Creator and
         // Format.
         map.AddTypeMap(typeof(DiagnosticManager.LogHeader), "DiagnosticManagerLogHeader");
         map.AddTypeMap(typeof(DiagnosticManager.BundleInfo), "DiagnosticManagerBundleInfo");
         map.AddTypeMap(typeof(ElementDescription), "ElementDescription");
         map.AddTypeMap(typeof(EnvironmentBrowser), "EnvironmentBrowser");
         map.AddTypeMap(typeof(ExtensibleManagedObject), "ExtensibleManagedObject");
         // Extension is followed by seven nested types that each join Extension and the child name
         // with nothing between. For example, ServerInfo gives ExtensionServerInfo. Unlike the
         // Authorization block, none of them travels bare.
         map.AddTypeMap(typeof(Extension), "Extension");
         map.AddTypeMap(typeof(Extension.ServerInfo), "ExtensionServerInfo");
         map.AddTypeMap(typeof(Extension.ClientInfo), "ExtensionClientInfo");
         map.AddTypeMap(typeof(Extension.TaskTypeInfo), "ExtensionTaskTypeInfo");
         map.AddTypeMap(typeof(Extension.EventTypeInfo), "ExtensionEventTypeInfo");
         // ExtensionFaultTypeInfo starts with Extension, and no string in the Fault namespace
         // entries does, so this one cannot meet a fault name.
         map.AddTypeMap(typeof(Extension.FaultTypeInfo), "ExtensionFaultTypeInfo");
         map.AddTypeMap(typeof(Extension.PrivilegeInfo), "ExtensionPrivilegeInfo");
         map.AddTypeMap(typeof(Extension.ResourceInfo), "ExtensionResourceInfo");
         // ExtensionManager is a separate top-level type from Extension. A new Extension child
         // named Manager would, by the join rule above, produce this same string.
         map.AddTypeMap(typeof(ExtensionManager), "ExtensionManager");
         map.AddTypeMap(typeof(FileManager), "FileManager");
         // FileType becomes FileManagerFileType, with File twice. That keeps it apart from the
         // datastore browser FileInfo and FileQuery strings further down.
         map.AddTypeMap(typeof(FileManager.FileType), "FileManagerFileType");
         // HistoryCollector, TaskHistoryCollector and Event.EventHistoryCollector differ only by
         // their leading word, and the bare HistoryCollector string belongs to this type alone.
         map.AddTypeMap(typeof(HistoryCollector), "HistoryCollector");
         // HostServiceTicket is a top-level type whose name happens to begin with Host. Host
         // namespace types that gain a Host prefix, such as Host.ServiceInfo becoming
         // HostServiceInfo, must also be checked against top-level names like this one.
         map.AddTypeMap(typeof(HostServiceTicket), "HostServiceTicket");
         // KeyValue travels bare, so no nested type elsewhere may be given the plain string
         // KeyValue.
         map.AddTypeMap(typeof(KeyValue), "KeyValue");
         map.AddTypeMap(typeof(LegacyTemplate), "LegacyTemplate");
         // LegacyTemplate.DiskInfo follows the plain join rule. Other DiskInfo types take other
         // prefixes, such as Vm.GuestInfo.DiskInfo becoming GuestDiskInfo, and that is what keeps
         // these short names unique.
         map.AddTypeMap(typeof(LegacyTemplate.DiskInfo), "LegacyTemplateDiskInfo");
         map.AddTypeMap(typeof(LegacyTemplateManager), "LegacyTemplateManager");
         // The license block's nested types use several prefixes: LicenseManager, License, or
         // none. To name a new one, start from its closest sibling and then search the whole
         // method for the resulting string.
         map.AddTypeMap(typeof(LicenseManager), "LicenseManager");
         // The license types are renamed unevenly. LicenseState becomes LicenseManagerState, while
         // the source types below take a "Source" suffix instead of a LicenseManager prefix.
         map.AddTypeMap(typeof(LicenseManager.LicenseState), "LicenseManagerState");
         // LicenseKey keeps both LicenseManager and License in its string because it is the plain
         // join of parent and child. Dropping either part changes the wire name.
         map.AddTypeMap(typeof(LicenseManager.LicenseKey), "LicenseManagerLicenseKey");
         // LicenseSource keeps its own name. LicenseServer, LocalLicense and EvaluationLicense
         // below gain a "Source" suffix on the wire: LicenseServerSource, LocalLicenseSource and
         // EvaluationLicenseSource.
         map.AddTypeMap(typeof(LicenseManager.LicenseSource), "LicenseSource");
         map.AddTypeMap(typeof(LicenseManager.LicenseServer), "LicenseServerSource");
         map.AddTypeMap(typeof(LicenseManager.LocalLicense), "LocalLicenseSource");
         map.AddTypeMap(typeof(LicenseManager.EvaluationLicense), "EvaluationLicenseSource");
         // FeatureInfo drops Manager and becomes LicenseFeatureInfo. Its nested types below build
         // on that shortened string, not on the C# path.
         map.AddTypeMap(typeof(LicenseManager.FeatureInfo), "LicenseFeatureInfo");
         // CostUnit travels as LicenseFeatureInfoUnit, without the "Cost" part of its C# name.
         // State and SourceRestriction below keep their own names after the LicenseFeatureInfo
         // prefix.
         map.AddTypeMap(typeof(LicenseManager.FeatureInfo.CostUnit), "LicenseFeatureInfoUnit");
         map.AddTypeMap(typeof(LicenseManager.FeatureInfo.State), "LicenseFeatureInfoState");
         map.AddTypeMap(typeof(LicenseManager.FeatureInfo.SourceRestriction), "LicenseFeatureInfoSourceRestriction");
         // ReservationInfo takes the same License prefix as FeatureInfo, and its State joins onto
         // that as LicenseReservationInfoState. That keeps it apart from FeatureInfo.State, which
         // travels as LicenseFeatureInfoState.
         map.AddTypeMap(typeof(LicenseManager.ReservationInfo), "LicenseReservationInfo");
         map.AddTypeMap(typeof(LicenseManager.ReservationInfo.State), "LicenseReservationInfoState");
         map.AddTypeMap(typeof(LicenseManager.AvailabilityInfo), "LicenseAvailabilityInfo");
         // DiagnosticInfo travels as LicenseDiagnostics, with neither the "Manager" of its parent
         // nor the "Info" of its own name.
         map.AddTypeMap(typeof(LicenseManager.DiagnosticInfo), "LicenseDiagnostics");
         // LicenseUsageInfo already starts with License, so it travels under its own name. The
         // License prefix given to its siblings would add nothing here.
         map.AddTypeMap(typeof(LicenseManager.LicenseUsageInfo), "LicenseUsageInfo");
         // ManagedEntity.Status on the next line becomes ManagedEntityStatus by the plain join.
         // Host.PatchManager.Status and Host.HardwareStatusInfo.Status carry other prefixes,
         // HostPatchManager and HostHardwareElement, so they never share this string.
         map.AddTypeMap(typeof(ManagedEntity), "ManagedEntity");
         map.AddTypeMap(typeof(ManagedEntity.Status), "ManagedEntityStatus");
         map.AddTypeMap(typeof(MethodDescription), "MethodDescription");
         map.AddTypeMap(typeof(Network), "Network");
         // Summary is nested in several types: ResourcePool, Datastore, ComputeResource, Host, Vm
         // and ClusterComputeResource. Each stays unique only through its parent prefix, which
         // here gives NetworkSummary.
         map.AddTypeMap(typeof(Network.Summary), "NetworkSummary");
         map.AddTypeMap(typeof(NfcService), "NfcService");
         // PerformanceDescription keeps the long Performance form, unlike the Perf prefix used for
         // the PerformanceManager children below. A search for Perf alone will not find it.
         map.AddTypeMap(typeof(PerformanceDescription), "PerformanceDescription");
         // PerformanceManager also keeps its full name, so Perf appears only in the names of the
         // types it contains.
         map.AddTypeMap(typeof(PerformanceManager), "PerformanceManager");
         // Most PerformanceManager types use the short Perf prefix on the wire. CounterInfo.Unit
         // below is the exception and keeps PerformanceManagerUnit.
         map.AddTypeMap(typeof(PerformanceManager.Format), "PerfFormat");
         map.AddTypeMap(typeof(PerformanceManager.ProviderSummary), "PerfProviderSummary");
         // CounterInfo becomes PerfCounterInfo. Its nested enums below do not build on that
         // string: they use Perf plus their own name, not PerfCounterInfo plus their name.
         map.AddTypeMap(typeof(PerformanceManager.CounterInfo), "PerfCounterInfo");
         // RollupType travels as PerfSummaryType. The C# and wire names differ in more than their
         // prefix.
         map.AddTypeMap(typeof(PerformanceManager.CounterInfo.RollupType), "PerfSummaryType");
         map.AddTypeMap(typeof(PerformanceManager.CounterInfo.StatsType), "PerfStatsType");
         // This nested type carries the full PerformanceManager prefix rather than Perf, unlike
         // its siblings RollupType and StatsType.
         map.AddTypeMap(typeof(PerformanceManager.CounterInfo.Unit), "PerformanceManagerUnit");
         // MetricId and the QuerySpec, SampleInfo and MetricSeries lines after it follow the
         // common Perf rule: take the child name and put Perf in front. For example, QuerySpec
         // gives PerfQuerySpec.
         map.AddTypeMap(typeof(PerformanceManager.MetricId), "PerfMetricId");
         map.AddTypeMap(typeof(PerformanceManager.QuerySpec), "PerfQuerySpec");
         map.AddTypeMap(typeof(PerformanceManager.SampleInfo), "PerfSampleInfo");
         map.AddTypeMap(typeof(PerformanceManager.MetricSeries), "PerfMetricSeries");
         // IntSeries gains "Metric" on the wire (PerfMetricIntSeries). CompositeEntityMetric below
         // loses "Entity" (PerfCompositeMetric).
         map.AddTypeMap(typeof(PerformanceManager.IntSeries), "PerfMetricIntSeries");
         // MetricSeriesCSV keeps the upper-case CSV of its C# name, as does EntityMetricCSV a few
         // lines down.
         map.AddTypeMap(typeof(PerformanceManager.MetricSeriesCSV), "PerfMetricSeriesCSV");
         map.AddTypeMap(typeof(PerformanceManager.EntityMetricBase), "PerfEntityMetricBase");
         map.AddTypeMap(typeof(PerformanceManager.EntityMetric), "PerfEntityMetric");
         map.AddTypeMap(typeof(PerformanceManager.EntityMetricCSV), "PerfEntityMetricCSV");
         map.AddTypeMap(typeof(PerformanceManager.CompositeEntityMetric), "PerfCompositeMetric");
         // HistoricalInterval is a top-level type, yet it travels as PerfInterval. It shares the
         // Perf prefix with the PerformanceManager types around it, not its own name.
         map.AddTypeMap(typeof(HistoricalInterval), "PerfInterval");
         map.AddTypeMap(typeof(PrivilegePolicyDef), "PrivilegePolicyDef");
         // The ProxyService nested types all carry the full ProxyService prefix. The result is
         // names such as ProxyServiceServiceSpec, where the word "Service" appears twice.
         map.AddTypeMap(typeof(ProxyService), "ProxyService");
         // ProxyService.AccessMode is not the same type as Host.MountInfo.AccessMode. That one
         // travels as HostMountMode, so the two AccessMode types share no string.
         map.AddTypeMap(typeof(ProxyService.AccessMode), "ProxyServiceAccessMode");
         map.AddTypeMap(typeof(ProxyService.EndpointSpec), "ProxyServiceEndpointSpec");
         // ServiceSpec is the shared ending of the three variants on the next lines. Each variant
         // puts its own word between ProxyService and ServiceSpec; for example,
         // NamedPipeServiceSpec gives ProxyServiceNamedPipeServiceSpec.
         map.AddTypeMap(typeof(ProxyService.ServiceSpec), "ProxyServiceServiceSpec");
         map.AddTypeMap(typeof(ProxyService.NamedPipeServiceSpec), "ProxyServiceNamedPipeServiceSpec");
         map.AddTypeMap(typeof(ProxyService.RemoteServiceSpec), "ProxyServiceRemoteServiceSpec");
         map.AddTypeMap(typeof(ProxyService.LocalServiceSpec), "ProxyServiceLocalServiceSpec");
         // TunnelSpec and its three variants repeat the ServiceSpec set above with Tunnel in place
         // of Service, so the two sets differ only in that word.
         map.AddTypeMap(typeof(ProxyService.TunnelSpec), "ProxyServiceTunnelSpec");
         map.AddTypeMap(typeof(ProxyService.NamedPipeTunnelSpec), "ProxyServiceNamedPipeTunnelSpec");
         map.AddTypeMap(typeof(ProxyService.RemoteTunnelSpec), "ProxyServiceRemoteTunnelSpec");
         map.AddTypeMap(typeof(ProxyService.LocalTunnelSpec), "ProxyServiceLocalTunnelSpec");
         map.AddTypeMap(typeof(ResourceAllocationInfo), "ResourceAllocationInfo");
         map.AddTypeMap(typeof(ResourceConfigSpec), "ResourceConfigSpec");
         // ResourcePool's three nested types join its name directly. The Event run's ResourcePool
         // events end in Event, which keeps them apart from ResourcePoolSummary and the other
         // strings here.
         map.AddTypeMap(typeof(ResourcePool), "ResourcePool");
         map.AddTypeMap(typeof(ResourcePool.ResourceUsage), "ResourcePoolResourceUsage");
         map.AddTypeMap(typeof(ResourcePool.RuntimeInfo), "ResourcePoolRuntimeInfo");
         map.AddTypeMap(typeof(ResourcePool.Summary), "ResourcePoolSummary");
         map.AddTypeMap(typeof(SearchIndex), "SearchIndex");
         // ServiceInstanceContent travels as ServiceContent. InternalServiceInstanceContent, on
         // the next line, keeps its full C# name. A search for either name will not find the
         // other.
         map.AddTypeMap(typeof(ServiceInstanceContent), "ServiceContent");
         map.AddTypeMap(typeof(InternalServiceInstanceContent), "InternalServiceInstanceContent");
         map.AddTypeMap(typeof(ServiceManager), "ServiceManager");
         // Host.ServiceInfo is a different type and travels as HostServiceInfo. The prefix is the
         // only thing that separates the two ServiceInfo types on the wire.
         map.AddTypeMap(typeof(ServiceManager.ServiceInfo), "ServiceManagerServiceInfo");
         map.AddTypeMap(typeof(SessionManager), "SessionManager");
         // LocalTicket joins onto SessionManager. The other ticket types, HostServiceTicket and
         // VirtualMachine.MksTicket, carry their own names and prefixes.
         map.AddTypeMap(typeof(SessionManager.LocalTicket), "SessionManagerLocalTicket");
         // UserSession is a top-level type and is not nested under SessionManager, so its string
         // has no SessionManager prefix.
         map.AddTypeMap(typeof(UserSession), "UserSession");
         map.AddTypeMap(typeof(SharesInfo), "SharesInfo");
         // Level becomes SharesLevel, dropping the Info of its parent, where most nested types use
         // the plain join.
         map.AddTypeMap(typeof(SharesInfo.Level), "SharesLevel");
         map.AddTypeMap(typeof(SimpleCommand), "SimpleCommand");
         // typeof names the nested SimpleCommand.Encoding, which travels as SimpleCommandEncoding.
         // The full qualification keeps it apart from any other type called Encoding.
         map.AddTypeMap(typeof(SimpleCommand.Encoding), "SimpleCommandEncoding");
         map.AddTypeMap(typeof(TaskDescription), "TaskDescription");
         map.AddTypeMap(typeof(TaskHistoryCollector), "TaskHistoryCollector");
         map.AddTypeMap(typeof(TaskInfo), "TaskInfo");
         // Several other nested types are also named State, among them
         // LicenseManager.FeatureInfo.State, ReservationInfo.State and Host.ScsiLun.State. Each
         // one depends on its own prefix to stay distinct.
         map.AddTypeMap(typeof(TaskInfo.State), "TaskInfoState");
         map.AddTypeMap(typeof(TaskManager), "TaskManager");
         // TaskReason is the shared start of the four TaskReason types that follow. Each adds a
         // trailing word, so TaskReason stays the only bare form.
         map.AddTypeMap(typeof(TaskReason), "TaskReason");
         map.AddTypeMap(typeof(TaskReasonSystem), "TaskReasonSystem");
         map.AddTypeMap(typeof(TaskReasonUser), "TaskReasonUser");
         map.AddTypeMap(typeof(TaskReasonAlarm), "TaskReasonAlarm");
         map.AddTypeMap(typeof(TaskReasonSchedule), "TaskReasonSchedule");
         map.AddTypeMap(typeof(TypeDescription), "TypeDescription");
         map.AddTypeMap(typeof(UserDirectory), "UserDirectory");
         map.AddTypeMap(typeof(UserSearchResult), "UserSearchResult");
         map.AddTypeMap(typeof(PosixUserSearchResult), "PosixUserSearchResult");
         // The top-level VirtualMachine type's nested enums and ticket take a VirtualMachine
         // prefix. The Vm namespace types further down use the same prefix on the wire, so new
         // names from either must not collide.
         map.AddTypeMap(typeof(VirtualMachine), "VirtualMachine");
         map.AddTypeMap(typeof(VirtualMachine.PowerState), "VirtualMachinePowerState");
         map.AddTypeMap(typeof(VirtualMachine.ConnectionState), "VirtualMachineConnectionState");
         map.AddTypeMap(typeof(VirtualMachine.MovePriority), "VirtualMachineMovePriority");
         // VirtualMachineMksTicket does not meet the Event run's VmAcquiredMksTicketEvent, which
         // uses Vm rather than VirtualMachine and ends in Event.
         map.AddTypeMap(typeof(VirtualMachine.MksTicket), "VirtualMachineMksTicket");
         // Every VirtualizationManager nested type carries the full VirtualizationManager prefix.
         // This includes VirtualizationManager.Fault, which travels as VirtualizationManagerFault
         // and is not the Fault container used by the Fault entries below.
         map.AddTypeMap(typeof(VirtualizationManager), "VirtualizationManager");
         // The VirtualizationManager prefix is long, so these strings cannot meet a bare name
         // elsewhere. The only collision risk is a new child whose name equals one already in this
         // block.
         map.AddTypeMap(typeof(VirtualizationManager.EntityType), "VirtualizationManagerEntityType");
         map.AddTypeMap(typeof(VirtualizationManager.CollectionKey), "VirtualizationManagerCollectionKey");
         map.AddTypeMap(typeof(VirtualizationManager.CredentialKey), "VirtualizationManagerCredentialKey");
         // Health and HealthValue differ only in the trailing Value, and both carry the same
         // prefix, so each string is one word away from the other.
         map.AddTypeMap(typeof(VirtualizationManager.HealthValue), "VirtualizationManagerHealthValue");
         map.AddTypeMap(typeof(VirtualizationManager.Health), "VirtualizationManagerHealth");
         map.AddTypeMap(typeof(VirtualizationManager.DiscoverySpec), "VirtualizationManagerDiscoverySpec");
         map.AddTypeMap(typeof(VirtualizationManager.PhysicalEntity), "VirtualizationManagerPhysicalEntity");
         map.AddTypeMap(typeof(VirtualizationManager.CredentialSpec), "VirtualizationManagerCredentialSpec");
         map.AddTypeMap(typeof(VirtualizationManager.CandidateTarget), "VirtualizationManagerCandidateTarget");
         map.AddTypeMap(typeof(VirtualizationManager.CandidateData), "VirtualizationManagerCandidateData");
         map.AddTypeMap(typeof(VirtualizationManager.PlacementSpec), "VirtualizationManagerPlacementSpec");
         map.AddTypeMap(typeof(VirtualizationManager.EntityScore), "VirtualizationManagerEntityScore");
         map.AddTypeMap(typeof(VirtualizationManager.PlacementData), "VirtualizationManagerPlacementData");
         map.AddTypeMap(typeof(VirtualizationManager.VirtualizationData), "VirtualizationManagerVirtualizationData");
         map.AddTypeMap(typeof(VirtualizationManager.VirtualizationSpec), "VirtualizationManagerVirtualizationSpec");
         map.AddTypeMap(typeof(VirtualizationManager.Fault), "VirtualizationManagerFault");
         map.AddTypeMap(typeof(VirtualizationManager.PhysicalEntitySpec), "VirtualizationManagerPhysicalEntitySpec");
         // SystemCredential, CredentialSpec and CredentialKey use different word orders, which
         // keeps all three VirtualizationManager strings distinct.
         map.AddTypeMap(typeof(VirtualizationManager.SystemCredential), "VirtualizationManagerSystemCredential");
         map.AddTypeMap(typeof(VirtualizationManager.SystemGroup), "VirtualizationManagerSystemGroup");
         map.AddTypeMap(typeof(VirtualizationManager.IpRange), "VirtualizationManagerIpRange");
         map.AddTypeMap(typeof(VirtualizationManager.AddedObjectType), "VirtualizationManagerAddedObjectType");
         map.AddTypeMap(typeof(VirtualizationManager.SystemAdditionData), "VirtualizationManagerSystemAdditionData");
         // Action.Action can only name a type inside a namespace called Action, because C# forbids
         // a nested type with the same name as its enclosing type. The same holds for Alarm.Alarm,
         // Event.Event and View.View below. The namespace part is never part of the wire name.
         map.AddTypeMap(typeof(Action.Action), "Action");
         // ActionParameter is nested inside the Action type, yet travels bare with no Action
         // prefix added. Its own name already begins with Action.
         map.AddTypeMap(typeof(Action.Action.ActionParameter), "ActionParameter");
         map.AddTypeMap(typeof(Action.MethodActionArgument), "MethodActionArgument");
         map.AddTypeMap(typeof(Action.MethodAction), "MethodAction");
         map.AddTypeMap(typeof(Action.SendEmailAction), "SendEmailAction");
         // SendSNMPAction keeps the upper-case SNMP of its C# name, while the Event run has
         // AlarmSnmpCompletedEvent in mixed case. Both spellings are live strings, and neither may
         // be recased to match the other.
         map.AddTypeMap(typeof(Action.SendSNMPAction), "SendSNMPAction");
         map.AddTypeMap(typeof(Action.RunScriptAction), "RunScriptAction");
         map.AddTypeMap(typeof(Action.CreateTaskAction), "CreateTaskAction");
         map.AddTypeMap(typeof(Alarm.Alarm), "Alarm");
         // These Alarm action types are members of the Alarm namespace, not nested in the Alarm
         // type, so each string is just the type's own name.
         map.AddTypeMap(typeof(Alarm.AlarmAction), "AlarmAction");
         map.AddTypeMap(typeof(Alarm.AlarmTriggeringAction), "AlarmTriggeringAction");
         map.AddTypeMap(typeof(Alarm.GroupAlarmAction), "GroupAlarmAction");
         map.AddTypeMap(typeof(Alarm.AlarmDescription), "AlarmDescription");
         // AlarmExpression is the shared ending of five expression types. The And, Or, State,
         // Event and Metric variants each add one word in front, so the bare AlarmExpression
         // string belongs to this type only.
         map.AddTypeMap(typeof(Alarm.AlarmExpression), "AlarmExpression");
         map.AddTypeMap(typeof(Alarm.AndAlarmExpression), "AndAlarmExpression");
         map.AddTypeMap(typeof(Alarm.OrAlarmExpression), "OrAlarmExpression");
         map.AddTypeMap(typeof(Alarm.StateAlarmExpression), "StateAlarmExpression");
         // StateOperator keeps neither full parent name and drops Expression, becoming
         // StateAlarmOperator. MetricOperator a few lines down follows the same pattern as
         // MetricAlarmOperator.
         map.AddTypeMap(typeof(Alarm.StateAlarmExpression.StateOperator), "StateAlarmOperator");
         map.AddTypeMap(typeof(Alarm.EventAlarmExpression), "EventAlarmExpression");
         map.AddTypeMap(typeof(Alarm.MetricAlarmExpression), "MetricAlarmExpression");
         map.AddTypeMap(typeof(Alarm.MetricAlarmExpression.MetricOperator), "MetricAlarmOperator");
         map.AddTypeMap(typeof(Alarm.AlarmManager), "AlarmManager");
         map.AddTypeMap(typeof(Alarm.AlarmSetting), "AlarmSetting");
         map.AddTypeMap(typeof(Alarm.AlarmSpec), "AlarmSpec");
         // Alarm.AlarmInfo is also in the Alarm namespace but is added much later, in the second
         // run. A search limited to this block misses it.
         map.AddTypeMap(typeof(Alarm.AlarmState), "AlarmState");
         // Cluster.Action is a member of Cluster, separate from the Action namespace above. It
         // travels with a Cluster prefix, but its nested ActionType on the next line does not.
         map.AddTypeMap(typeof(Cluster.Action), "ClusterAction");
         // ActionType travels bare, as does RecommendationType further down. Neither has a Cluster
         // prefix, so both strings must stay unique across the whole map.
         map.AddTypeMap(typeof(Cluster.Action.ActionType), "ActionType");
         // ActionHistory is a direct Cluster member and gets the usual Cluster prefix. It is not
         // nested in Cluster.Action, so the bare-name treatment given to ActionType does not
         // apply.
         map.AddTypeMap(typeof(Cluster.ActionHistory), "ClusterActionHistory");
         map.AddTypeMap(typeof(Cluster.AttemptedVmInfo), "ClusterAttemptedVmInfo");
         // Cluster.ConfigInfoEx, added in the later run, extends this string with Ex. The two
         // share a prefix even though their lines are far apart.
         map.AddTypeMap(typeof(Cluster.ConfigInfo), "ClusterConfigInfo");
         map.AddTypeMap(typeof(Cluster.DrsConfigInfo), "ClusterDrsConfigInfo");
         // The behavior enums travel bare as DrsBehavior and DpmBehavior. The Cluster and
         // ConfigInfo parts of their C# paths are dropped.
         map.AddTypeMap(typeof(Cluster.DrsConfigInfo.DrsBehavior), "DrsBehavior");
         // DrsVmConfigInfo and Cluster.DrsVmConfigSpec in the later run both start
         // ClusterDrsVmConfig. Only the Info and Spec endings keep them apart.
         map.AddTypeMap(typeof(Cluster.DrsVmConfigInfo), "ClusterDrsVmConfigInfo");
         map.AddTypeMap(typeof(Cluster.DpmConfigInfo), "ClusterDpmConfigInfo");
         map.AddTypeMap(typeof(Cluster.DpmConfigInfo.DpmBehavior), "DpmBehavior");
         // DpmHostConfigInfo has a Spec counterpart, ClusterDpmHostConfigSpec, in the later run.
         // The two differ only in the last word.
         map.AddTypeMap(typeof(Cluster.DpmHostConfigInfo), "ClusterDpmHostConfigInfo");
         // ClusterConfigSpec and ClusterConfigSpecEx in the later run differ only by the trailing
         // Ex.
         map.AddTypeMap(typeof(Cluster.ConfigSpec), "ClusterConfigSpec");
         map.AddTypeMap(typeof(Cluster.DasConfigInfo), "ClusterDasConfigInfo");
         map.AddTypeMap(typeof(Cluster.DasVmConfigInfo), "ClusterDasVmConfigInfo");
         // Priority travels as DasVmPriority. RestartPriority and IsolationResponse two lines down
         // instead carry the full ClusterDasVmSettings prefix.
         map.AddTypeMap(typeof(Cluster.DasVmConfigInfo.Priority), "DasVmPriority");
         map.AddTypeMap(typeof(Cluster.DasVmSettings), "ClusterDasVmSettings");
         map.AddTypeMap(typeof(Cluster.DasVmSettings.RestartPriority), "ClusterDasVmSettingsRestartPriority");
         map.AddTypeMap(typeof(Cluster.DasVmSettings.IsolationResponse), "ClusterDasVmSettingsIsolationResponse");
         map.AddTypeMap(typeof(Cluster.DrsMigration), "ClusterDrsMigration");
         // DrsRecommendation is a separate Cluster type from Recommendation further down. Both
         // gain the Cluster prefix, giving ClusterDrsRecommendation and ClusterRecommendation.
         map.AddTypeMap(typeof(Cluster.DrsRecommendation), "ClusterDrsRecommendation");
         // Cluster contains two nested types named ReasonCode. This one travels as
         // DrsRecommendationReasonCode and Recommendation's as RecommendationReasonCode, which
         // keeps the two apart on the wire.
         map.AddTypeMap(typeof(Cluster.DrsRecommendation.ReasonCode), "DrsRecommendationReasonCode");
         map.AddTypeMap(typeof(Cluster.HostPowerAction), "ClusterHostPowerAction");
         // OperationType drops both the Cluster prefix and the Action part of its parent, keeping
         // only HostPower before its own name.
         map.AddTypeMap(typeof(Cluster.HostPowerAction.OperationType), "HostPowerOperationType");
         map.AddTypeMap(typeof(Cluster.HostRecommendation), "ClusterHostRecommendation");
         map.AddTypeMap(typeof(Cluster.InitialPlacementAction), "ClusterInitialPlacementAction");
         // InitialPlacementAction and MigrationAction, like HostPowerAction above, are direct
         // Cluster members ending in Action, and each takes the Cluster prefix.
         map.AddTypeMap(typeof(Cluster.MigrationAction), "ClusterMigrationAction");
         // NotAttemptedVmInfo and AttemptedVmInfo differ only by Not, and both keep the Cluster
         // prefix.
         map.AddTypeMap(typeof(Cluster.NotAttemptedVmInfo), "ClusterNotAttemptedVmInfo");
         map.AddTypeMap(typeof(Cluster.PowerOnVmResult), "ClusterPowerOnVmResult");
         map.AddTypeMap(typeof(Cluster.Recommendation), "ClusterRecommendation");
         map.AddTypeMap(typeof(Cluster.Recommendation.RecommendationType), "RecommendationType");
         map.AddTypeMap(typeof(Cluster.Recommendation.ReasonCode), "RecommendationReasonCode");
         // RuleInfo, the two rule specs that follow and Cluster.RuleSpec in the later run all
         // carry the Cluster prefix and end in RuleInfo or RuleSpec.
         map.AddTypeMap(typeof(Cluster.RuleInfo), "ClusterRuleInfo");
         // ClusterAffinityRuleSpec and ClusterAntiAffinityRuleSpec on the next line differ only by
         // Anti. Fault.AffinityConfigured.Affinity, much later, travels as AffinityType and shares
         // neither string.
         map.AddTypeMap(typeof(Cluster.AffinityRuleSpec), "ClusterAffinityRuleSpec");
         map.AddTypeMap(typeof(Cluster.AntiAffinityRuleSpec), "ClusterAntiAffinityRuleSpec");
         // The EVC mode and state types carry the full ClusterTransitionalEVCManager prefix,
         // unlike most other nested Cluster enums.
         map.AddTypeMap(typeof(Cluster.TransitionalEVCManager), "ClusterTransitionalEVCManager");
         map.AddTypeMap(typeof(Cluster.TransitionalEVCManager.EVCMode), "ClusterTransitionalEVCManagerEVCMode");
         map.AddTypeMap(typeof(Cluster.TransitionalEVCManager.EVCState), "ClusterTransitionalEVCManagerEVCState");
         // The event classes keep their C# names on the wire, including those without an "Event"
         // suffix such as UserPasswordChanged, VmFailoverFailed and CustomizationSucceeded.
         map.AddTypeMap(typeof(Event.Event), "Event");
         // The General events split into Host and Vm variants at Info, Warning and Error levels,
         // plus GeneralUserEvent. Each string is General, then the subject, then the level, then
         // Event; for example, GeneralVmWarningEvent.
         map.AddTypeMap(typeof(Event.GeneralEvent), "GeneralEvent");
         map.AddTypeMap(typeof(Event.GeneralHostInfoEvent), "GeneralHostInfoEvent");
         map.AddTypeMap(typeof(Event.GeneralHostWarningEvent), "GeneralHostWarningEvent");
         map.AddTypeMap(typeof(Event.GeneralHostErrorEvent), "GeneralHostErrorEvent");
         map.AddTypeMap(typeof(Event.GeneralVmInfoEvent), "GeneralVmInfoEvent");
         map.AddTypeMap(typeof(Event.GeneralVmWarningEvent), "GeneralVmWarningEvent");
         map.AddTypeMap(typeof(Event.GeneralVmErrorEvent), "GeneralVmErrorEvent");
         map.AddTypeMap(typeof(Event.GeneralUserEvent), "GeneralUserEvent");
         // ExtendedEvent and Fault.ExtendedFault in the later run differ only in their last word.
         map.AddTypeMap(typeof(Event.ExtendedEvent), "ExtendedEvent");
         // ExtendedEvent.Pair is flattened by joining the parent and child names, giving
         // ExtendedEventPair.
         map.AddTypeMap(typeof(Event.ExtendedEvent.Pair), "ExtendedEventPair");
         // DatacenterEvent is the shared start of the two Datacenter events after it.
         // Event.DatacenterEventArgument further down adds Argument and so does not clash.
         map.AddTypeMap(typeof(Event.DatacenterEvent), "DatacenterEvent");
         map.AddTypeMap(typeof(Event.DatacenterCreatedEvent), "DatacenterCreatedEvent");
         map.AddTypeMap(typeof(Event.DatacenterRenamedEvent), "DatacenterRenamedEvent");
         // SessionEvent and the five strings after it all end in SessionEvent. The two after
         // those, NoAccessUserEvent and SessionTerminatedEvent, end in Event alone.
         map.AddTypeMap(typeof(Event.SessionEvent), "SessionEvent");
         map.AddTypeMap(typeof(Event.ServerStartedSessionEvent), "ServerStartedSessionEvent");
         map.AddTypeMap(typeof(Event.UserLoginSessionEvent), "UserLoginSessionEvent");
         map.AddTypeMap(typeof(Event.UserLogoutSessionEvent), "UserLogoutSessionEvent");
         map.AddTypeMap(typeof(Event.BadUsernameSessionEvent), "BadUsernameSessionEvent");
         map.AddTypeMap(typeof(Event.AlreadyAuthenticatedSessionEvent), "AlreadyAuthenticatedSessionEvent");
         map.AddTypeMap(typeof(Event.NoAccessUserEvent), "NoAccessUserEvent");
         map.AddTypeMap(typeof(Event.SessionTerminatedEvent), "SessionTerminatedEvent");
         map.AddTypeMap(typeof(Event.GlobalMessageChangedEvent), "GlobalMessageChangedEvent");
         // UpgradeEvent is the shared ending of the four variants that follow.
         // HostUpgradeFailedEvent, VmUpgradingEvent and TemplateUpgradeEvent, found elsewhere in
         // this run, are separate names that also contain Upgrade.
         map.AddTypeMap(typeof(Event.UpgradeEvent), "UpgradeEvent");
         map.AddTypeMap(typeof(Event.InfoUpgradeEvent), "InfoUpgradeEvent");
         map.AddTypeMap(typeof(Event.WarningUpgradeEvent), "WarningUpgradeEvent");
         map.AddTypeMap(typeof(Event.ErrorUpgradeEvent), "ErrorUpgradeEvent");
         map.AddTypeMap(typeof(Event.UserUpgradeEvent), "UserUpgradeEvent");
         // The host connection failures all start with HostCnxFailed and end in Event; for
         // example, HostCnxFailedTimeoutEvent. Cnx stays exactly as written in every one of these
         // strings.
         map.AddTypeMap(typeof(Event.HostEvent), "HostEvent");
         map.AddTypeMap(typeof(Event.HostDasEvent), "HostDasEvent");
         map.AddTypeMap(typeof(Event.HostConnectedEvent), "HostConnectedEvent");
         map.AddTypeMap(typeof(Event.HostDisconnectedEvent), "HostDisconnectedEvent");
         map.AddTypeMap(typeof(Event.HostConnectionLostEvent), "HostConnectionLostEvent");
         map.AddTypeMap(typeof(Event.HostReconnectionFailedEvent), "HostReconnectionFailedEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedNoConnectionEvent), "HostCnxFailedNoConnectionEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedBadUsernameEvent), "HostCnxFailedBadUsernameEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedBadVersionEvent), "HostCnxFailedBadVersionEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedAlreadyManagedEvent), "HostCnxFailedAlreadyManagedEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedNoLicenseEvent), "HostCnxFailedNoLicenseEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedNetworkErrorEvent), "HostCnxFailedNetworkErrorEvent");
         map.AddTypeMap(typeof(Event.HostRemovedEvent), "HostRemovedEvent");
         // Ccagent keeps its lower-case letters after the first C in both Ccagent strings. The
         // wire name has to keep that casing.
         map.AddTypeMap(typeof(Event.HostCnxFailedCcagentUpgradeEvent), "HostCnxFailedCcagentUpgradeEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedBadCcagentEvent), "HostCnxFailedBadCcagentEvent");
         // HostCnxFailedEvent is the plain form. The specific failures around it add one more word
         // before Event, so this is the only string that ends in CnxFailedEvent.
         map.AddTypeMap(typeof(Event.HostCnxFailedEvent), "HostCnxFailedEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedAccountFailedEvent), "HostCnxFailedAccountFailedEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedNoAccessEvent), "HostCnxFailedNoAccessEvent");
         map.AddTypeMap(typeof(Event.HostShutdownEvent), "HostShutdownEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedNotFoundEvent), "HostCnxFailedNotFoundEvent");
         map.AddTypeMap(typeof(Event.HostCnxFailedTimeoutEvent), "HostCnxFailedTimeoutEvent");
         map.AddTypeMap(typeof(Event.HostUpgradeFailedEvent), "HostUpgradeFailedEvent");
         // EnteringMaintenanceModeEvent and EnteredMaintenanceModeEvent differ only in tense,
         // while the exit event is ExitMaintenanceModeEvent with no tense ending. Each string must
         // keep its exact form.
         map.AddTypeMap(typeof(Event.EnteringMaintenanceModeEvent), "EnteringMaintenanceModeEvent");
         map.AddTypeMap(typeof(Event.EnteredMaintenanceModeEvent), "EnteredMaintenanceModeEvent");
         map.AddTypeMap(typeof(Event.ExitMaintenanceModeEvent), "ExitMaintenanceModeEvent");
         map.AddTypeMap(typeof(Event.CanceledHostOperationEvent), "CanceledHostOperationEvent");
         map.AddTypeMap(typeof(Event.TimedOutHostOperationEvent), "TimedOutHostOperationEvent");
         // The HostDas events pair with the cluster-level DasEnabledEvent and DasDisabledEvent
         // further down. The Host prefix is the only difference; for example, HostDasEnabledEvent
         // versus DasEnabledEvent.
         map.AddTypeMap(typeof(Event.HostDasEnabledEvent), "HostDasEnabledEvent");
         map.AddTypeMap(typeof(Event.HostDasDisabledEvent), "HostDasDisabledEvent");
         map.AddTypeMap(typeof(Event.HostDasEnablingEvent), "HostDasEnablingEvent");
         map.AddTypeMap(typeof(Event.HostDasDisablingEvent), "HostDasDisablingEvent");
         map.AddTypeMap(typeof(Event.HostDasErrorEvent), "HostDasErrorEvent");
         map.AddTypeMap(typeof(Event.HostDasOkEvent), "HostDasOkEvent");
         map.AddTypeMap(typeof(Event.VcAgentUpgradedEvent), "VcAgentUpgradedEvent");
         map.AddTypeMap(typeof(Event.VcAgentUpgradeFailedEvent), "VcAgentUpgradeFailedEvent");
         map.AddTypeMap(typeof(Event.HostAddedEvent), "HostAddedEvent");
         map.AddTypeMap(typeof(Event.HostAddFailedEvent), "HostAddFailedEvent");
         map.AddTypeMap(typeof(Event.HostIpChangedEvent), "HostIpChangedEvent");
         // The standby events come in plain and Drs forms, such as EnteredStandbyModeEvent and
         // DrsEnteredStandbyModeEvent. The exit events use Exited, unlike ExitMaintenanceModeEvent
         // above.
         map.AddTypeMap(typeof(Event.EnteringStandbyModeEvent), "EnteringStandbyModeEvent");
         map.AddTypeMap(typeof(Event.EnteredStandbyModeEvent), "EnteredStandbyModeEvent");
         map.AddTypeMap(typeof(Event.DrsEnteredStandbyModeEvent), "DrsEnteredStandbyModeEvent");
         map.AddTypeMap(typeof(Event.ExitedStandbyModeEvent), "ExitedStandbyModeEvent");
         map.AddTypeMap(typeof(Event.DrsExitedStandbyModeEvent), "DrsExitedStandbyModeEvent");
         map.AddTypeMap(typeof(Event.UpdatedAgentBeingRestartedEvent), "UpdatedAgentBeingRestartedEvent");
         // AccountCreatedEvent and AccountUpdatedEvent are added in the later run, so the three
         // account events are split across the method.
         map.AddTypeMap(typeof(Event.AccountRemovedEvent), "AccountRemovedEvent");
         // These three account and group events have no "Event" suffix in either name. Adding one
         // to the string alone would break the match with the server.
         map.AddTypeMap(typeof(Event.UserPasswordChanged), "UserPasswordChanged");
         map.AddTypeMap(typeof(Event.UserAssignedToGroup), "UserAssignedToGroup");
         map.AddTypeMap(typeof(Event.UserUnassignedFromGroup), "UserUnassignedFromGroup");
         // DatastorePrincipalConfigured also has no Event suffix, like the three entries directly
         // above it.
         map.AddTypeMap(typeof(Event.DatastorePrincipalConfigured), "DatastorePrincipalConfigured");
         // VMFS and NAS are in capitals in these event strings, while the Host types use Vmfs and
         // Nas, as in HostVmfsVolume and NasDatastoreInfo. Each spelling is its own wire name, and
         // neither may be recased.
         map.AddTypeMap(typeof(Event.VMFSDatastoreCreatedEvent), "VMFSDatastoreCreatedEvent");
         map.AddTypeMap(typeof(Event.NASDatastoreCreatedEvent), "NASDatastoreCreatedEvent");
         map.AddTypeMap(typeof(Event.LocalDatastoreCreatedEvent), "LocalDatastoreCreatedEvent");
         map.AddTypeMap(typeof(Event.DatastoreRemovedOnHostEvent), "DatastoreRemovedOnHostEvent");
         map.AddTypeMap(typeof(Event.DatastoreRenamedOnHostEvent), "DatastoreRenamedOnHostEvent");
         map.AddTypeMap(typeof(Event.DuplicateIpDetectedEvent), "DuplicateIpDetectedEvent");
         map.AddTypeMap(typeof(Event.DatastoreDiscoveredEvent), "DatastoreDiscoveredEvent");
         map.AddTypeMap(typeof(Event.DrsResourceConfigureFailedEvent), "DrsResourceConfigureFailedEvent");
         map.AddTypeMap(typeof(Event.DrsResourceConfigureSyncedEvent), "DrsResourceConfigureSyncedEvent");
         map.AddTypeMap(typeof(Event.HostGetShortNameFailedEvent), "HostGetShortNameFailedEvent");
         map.AddTypeMap(typeof(Event.HostShortNameToIpFailedEvent), "HostShortNameToIpFailedEvent");
         map.AddTypeMap(typeof(Event.HostIpToShortNameFailedEvent), "HostIpToShortNameFailedEvent");
         map.AddTypeMap(typeof(Event.HostPrimaryAgentNotShortNameEvent), "HostPrimaryAgentNotShortNameEvent");
         map.AddTypeMap(typeof(Event.HostNotInClusterEvent), "HostNotInClusterEvent");
         map.AddTypeMap(typeof(Event.HostIsolationIpPingFailedEvent), "HostIsolationIpPingFailedEvent");
         map.AddTypeMap(typeof(Event.HostIpInconsistentEvent), "HostIpInconsistentEvent");
         map.AddTypeMap(typeof(Event.HostShortNameInconsistentEvent), "HostShortNameInconsistentEvent");
         map.AddTypeMap(typeof(Event.HostNoRedundantManagementNetworkEvent), "HostNoRedundantManagementNetworkEvent");
         // The Vm events use Vm rather than the VirtualMachine prefix of the Vm namespace types.
         // For example, VmRenamedEvent cannot meet any VirtualMachine string.
         map.AddTypeMap(typeof(Event.VmEvent), "VmEvent");
         map.AddTypeMap(typeof(Event.VmPoweredOffEvent), "VmPoweredOffEvent");
         map.AddTypeMap(typeof(Event.VmPoweredOnEvent), "VmPoweredOnEvent");
         map.AddTypeMap(typeof(Event.VmSuspendedEvent), "VmSuspendedEvent");
         map.AddTypeMap(typeof(Event.VmStartingEvent), "VmStartingEvent");
         map.AddTypeMap(typeof(Event.VmStoppingEvent), "VmStoppingEvent");
         map.AddTypeMap(typeof(Event.VmSuspendingEvent), "VmSuspendingEvent");
         map.AddTypeMap(typeof(Event.VmResumingEvent), "VmResumingEvent");
         map.AddTypeMap(typeof(Event.VmDisconnectedEvent), "VmDisconnectedEvent");
         map.AddTypeMap(typeof(Event.VmDiscoveredEvent), "VmDiscoveredEvent");
         map.AddTypeMap(typeof(Event.VmOrphanedEvent), "VmOrphanedEvent");
         map.AddTypeMap(typeof(Event.VmBeingCreatedEvent), "VmBeingCreatedEvent");
         map.AddTypeMap(typeof(Event.VmCreatedEvent), "VmCreatedEvent");
         map.AddTypeMap(typeof(Event.VmRegisteredEvent), "VmRegisteredEvent");
         map.AddTypeMap(typeof(Event.VmAutoRenameEvent), "VmAutoRenameEvent");
         map.AddTypeMap(typeof(Event.VmBeingHotMigratedEvent), "VmBeingHotMigratedEvent");
         map.AddTypeMap(typeof(Event.VmResettingEvent), "VmResettingEvent");
         map.AddTypeMap(typeof(Event.VmStaticMacConflictEvent), "VmStaticMacConflictEvent");
         map.AddTypeMap(typeof(Event.VmMacConflictEvent), "VmMacConflictEvent");
         map.AddTypeMap(typeof(Event.VmBeingDeployedEvent), "VmBeingDeployedEvent");
         map.AddTypeMap(typeof(Event.VmDeployFailedEvent), "VmDeployFailedEvent");
         map.AddTypeMap(typeof(Event.VmDeployedEvent), "VmDeployedEvent");
         map.AddTypeMap(typeof(Event.VmMacChangedEvent), "VmMacChangedEvent");
         map.AddTypeMap(typeof(Event.VmMacAssignedEvent), "VmMacAssignedEvent");
         map.AddTypeMap(typeof(Event.VmUuidConflictEvent), "VmUuidConflictEvent");
         map.AddTypeMap(typeof(Event.VmBeingMigratedEvent), "VmBeingMigratedEvent");
         map.AddTypeMap(typeof(Event.VmFailedMigrateEvent), "VmFailedMigrateEvent");
         map.AddTypeMap(typeof(Event.VmMigratedEvent), "VmMigratedEvent");
         map.AddTypeMap(typeof(Event.VmUnsupportedStartingEvent), "VmUnsupportedStartingEvent");
         // DrsVmMigratedEvent and DrsVmPoweredOnEvent put Drs before Vm. A search for strings
         // starting with Vm will miss them.
         map.AddTypeMap(typeof(Event.DrsVmMigratedEvent), "DrsVmMigratedEvent");
         map.AddTypeMap(typeof(Event.DrsVmPoweredOnEvent), "DrsVmPoweredOnEvent");
         map.AddTypeMap(typeof(Event.VmRelocateSpecEvent), "VmRelocateSpecEvent");
         map.AddTypeMap(typeof(Event.VmBeingRelocatedEvent), "VmBeingRelocatedEvent");
         map.AddTypeMap(typeof(Event.VmRelocatedEvent), "VmRelocatedEvent");
         map.AddTypeMap(typeof(Event.VmRelocateFailedEvent), "VmRelocateFailedEvent");
         map.AddTypeMap(typeof(Event.VmEmigratingEvent), "VmEmigratingEvent");
         // VmCloneEvent is the shared start of the clone events. VmBeingClonedEvent,
         // VmCloneFailedEvent and VmClonedEvent each change the verb form.
         map.AddTypeMap(typeof(Event.VmCloneEvent), "VmCloneEvent");
         map.AddTypeMap(typeof(Event.VmBeingClonedEvent), "VmBeingClonedEvent");
         map.AddTypeMap(typeof(Event.VmCloneFailedEvent), "VmCloneFailedEvent");
         map.AddTypeMap(typeof(Event.VmClonedEvent), "VmClonedEvent");
         map.AddTypeMap(typeof(Event.VmResourceReallocatedEvent), "VmResourceReallocatedEvent");
         map.AddTypeMap(typeof(Event.VmRenamedEvent), "VmRenamedEvent");
         map.AddTypeMap(typeof(Event.VmDateRolledBackEvent), "VmDateRolledBackEvent");
         map.AddTypeMap(typeof(Event.VmNoNetworkAccessEvent), "VmNoNetworkAccessEvent");
         map.AddTypeMap(typeof(Event.VmDiskFailedEvent), "VmDiskFailedEvent");
         map.AddTypeMap(typeof(Event.VmFailedToPowerOnEvent), "VmFailedToPowerOnEvent");
         map.AddTypeMap(typeof(Event.VmFailedToPowerOffEvent), "VmFailedToPowerOffEvent");
         map.AddTypeMap(typeof(Event.VmFailedToSuspendEvent), "VmFailedToSuspendEvent");
         map.AddTypeMap(typeof(Event.VmFailedToResetEvent), "VmFailedToResetEvent");
         map.AddTypeMap(typeof(Event.VmFailedToShutdownGuestEvent), "VmFailedToShutdownGuestEvent");
         map.AddTypeMap(typeof(Event.VmFailedToRebootGuestEvent), "VmFailedToRebootGuestEvent");
         map.AddTypeMap(typeof(Event.VmFailedToStandbyGuestEvent), "VmFailedToStandbyGuestEvent");
         map.AddTypeMap(typeof(Event.VmRemovedEvent), "VmRemovedEvent");
         map.AddTypeMap(typeof(Event.VmGuestShutdownEvent), "VmGuestShutdownEvent");
         map.AddTypeMap(typeof(Event.VmGuestRebootEvent), "VmGuestRebootEvent");
         map.AddTypeMap(typeof(Event.VmGuestStandbyEvent), "VmGuestStandbyEvent");
         map.AddTypeMap(typeof(Event.VmUpgradingEvent), "VmUpgradingEvent");
         map.AddTypeMap(typeof(Event.VmUpgradeCompleteEvent), "VmUpgradeCompleteEvent");
         map.AddTypeMap(typeof(Event.VmUpgradeFailedEvent), "VmUpgradeFailedEvent");
         map.AddTypeMap(typeof(Event.VmRestartedOnAlternateHostEvent), "VmRestartedOnAlternateHostEvent");
         map.AddTypeMap(typeof(Event.VmReconfiguredEvent), "VmReconfiguredEvent");
         map.AddTypeMap(typeof(Event.VmMessageEvent), "VmMessageEvent");
         map.AddTypeMap(typeof(Event.VmConfigMissingEvent), "VmConfigMissingEvent");
         map.AddTypeMap(typeof(Event.VmPowerOffOnIsolationEvent), "VmPowerOffOnIsolationEvent");
         map.AddTypeMap(typeof(Event.VmFailoverFailed), "VmFailoverFailed");
         map.AddTypeMap(typeof(Event.NotEnoughResourcesToStartVmEvent), "NotEnoughResourcesToStartVmEvent");
         map.AddTypeMap(typeof(Event.VmUuidAssignedEvent), "VmUuidAssignedEvent");
         map.AddTypeMap(typeof(Event.VmUuidChangedEvent), "VmUuidChangedEvent");
         // Fault.VmWwnConflict, added in the later run, has the same string without the Event
         // suffix.
         map.AddTypeMap(typeof(Event.VmWwnConflictEvent), "VmWwnConflictEvent");
         map.AddTypeMap(typeof(Event.VmAcquiredMksTicketEvent), "VmAcquiredMksTicketEvent");
         map.AddTypeMap(typeof(Event.HostWwnConflictEvent), "HostWwnConflictEvent");
         map.AddTypeMap(typeof(Event.VmWwnAssignedEvent), "VmWwnAssignedEvent");
         map.AddTypeMap(typeof(Event.VmWwnChangedEvent), "VmWwnChangedEvent");
         map.AddTypeMap(typeof(Event.HostWwnChangedEvent), "HostWwnChangedEvent");
         map.AddTypeMap(typeof(Event.HostAdminDisableEvent), "HostAdminDisableEvent");
         map.AddTypeMap(typeof(Event.HostAdminEnableEvent), "HostAdminEnableEvent");
         map.AddTypeMap(typeof(Event.HostEnableAdminFailedEvent), "HostEnableAdminFailedEvent");
         // This string has the digit 2 inside Vmfs2. VmFailedRelayoutEvent on the next line is a
         // separate type with its own string.
         map.AddTypeMap(typeof(Event.VmFailedRelayoutOnVmfs2DatastoreEvent), "VmFailedRelayoutOnVmfs2DatastoreEvent");
         map.AddTypeMap(typeof(Event.VmFailedRelayoutEvent), "VmFailedRelayoutEvent");
         map.AddTypeMap(typeof(Event.VmRelayoutSuccessfulEvent), "VmRelayoutSuccessfulEvent");
         map.AddTypeMap(typeof(Event.VmRelayoutUpToDateEvent), "VmRelayoutUpToDateEvent");
         map.AddTypeMap(typeof(Event.VmConnectedEvent), "VmConnectedEvent");
         map.AddTypeMap(typeof(Event.VmDasUpdateErrorEvent), "VmDasUpdateErrorEvent");
         // This event name has no Event suffix and ends in upper-case VM, unlike the Vm used in
         // most event names. The string keeps both.
         map.AddTypeMap(typeof(Event.NoMaintenanceModeDrsRecommendationForVM), "NoMaintenanceModeDrsRecommendationForVM");
         map.AddTypeMap(typeof(Event.VmDasUpdateOkEvent), "VmDasUpdateOkEvent");
         // The ScheduledTask events end in Event, which keeps them apart from the Scheduler
         // namespace types ScheduledTask and ScheduledTaskInfo.
         map.AddTypeMap(typeof(Event.ScheduledTaskEvent), "ScheduledTaskEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskCreatedEvent), "ScheduledTaskCreatedEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskStartedEvent), "ScheduledTaskStartedEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskRemovedEvent), "ScheduledTaskRemovedEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskReconfiguredEvent), "ScheduledTaskReconfiguredEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskCompletedEvent), "ScheduledTaskCompletedEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskFailedEvent), "ScheduledTaskFailedEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskEmailCompletedEvent), "ScheduledTaskEmailCompletedEvent");
         map.AddTypeMap(typeof(Event.ScheduledTaskEmailFailedEvent), "ScheduledTaskEmailFailedEvent");
         // AlarmEvent heads the alarm events. Event.AlarmEventArgument adds Argument, and the
         // Alarm namespace types lack the Event suffix, so none of these strings overlap.
         map.AddTypeMap(typeof(Event.AlarmEvent), "AlarmEvent");
         map.AddTypeMap(typeof(Event.AlarmCreatedEvent), "AlarmCreatedEvent");
         map.AddTypeMap(typeof(Event.AlarmStatusChangedEvent), "AlarmStatusChangedEvent");
         map.AddTypeMap(typeof(Event.AlarmActionTriggeredEvent), "AlarmActionTriggeredEvent");
         map.AddTypeMap(typeof(Event.AlarmEmailCompletedEvent), "AlarmEmailCompletedEvent");
         map.AddTypeMap(typeof(Event.AlarmEmailFailedEvent), "AlarmEmailFailedEvent");
         map.AddTypeMap(typeof(Event.AlarmSnmpCompletedEvent), "AlarmSnmpCompletedEvent");
         map.AddTypeMap(typeof(Event.AlarmSnmpFailedEvent), "AlarmSnmpFailedEvent");
         // AlarmScriptCompleteEvent uses Complete where the email and Snmp events use Completed,
         // and the wire string keeps that form.
         map.AddTypeMap(typeof(Event.AlarmScriptCompleteEvent), "AlarmScriptCompleteEvent");
         map.AddTypeMap(typeof(Event.AlarmScriptFailedEvent), "AlarmScriptFailedEvent");
         map.AddTypeMap(typeof(Event.AlarmRemovedEvent), "AlarmRemovedEvent");
         map.AddTypeMap(typeof(Event.AlarmReconfiguredEvent), "AlarmReconfiguredEvent");
         // CustomFieldDefEvent differs from the type string CustomFieldDef only by its Event
         // suffix, and CustomFieldValueChangedEvent builds on CustomFieldValue the same way.
         map.AddTypeMap(typeof(Event.CustomFieldEvent), "CustomFieldEvent");
         map.AddTypeMap(typeof(Event.CustomFieldDefEvent), "CustomFieldDefEvent");
         map.AddTypeMap(typeof(Event.CustomFieldDefAddedEvent), "CustomFieldDefAddedEvent");
         map.AddTypeMap(typeof(Event.CustomFieldDefRemovedEvent), "CustomFieldDefRemovedEvent");
         map.AddTypeMap(typeof(Event.CustomFieldDefRenamedEvent), "CustomFieldDefRenamedEvent");
         map.AddTypeMap(typeof(Event.CustomFieldValueChangedEvent), "CustomFieldValueChangedEvent");
         map.AddTypeMap(typeof(Event.AuthorizationEvent), "AuthorizationEvent");
         map.AddTypeMap(typeof(Event.PermissionEvent), "PermissionEvent");
         map.AddTypeMap(typeof(Event.PermissionAddedEvent), "PermissionAddedEvent");
         map.AddTypeMap(typeof(Event.PermissionUpdatedEvent), "PermissionUpdatedEvent");
         map.AddTypeMap(typeof(Event.PermissionRemovedEvent), "PermissionRemovedEvent");
         // The Role events use Role bare, while AuthorizationManager.Role travels as
         // AuthorizationRole, so the two kinds of string share no prefix.
         map.AddTypeMap(typeof(Event.RoleEvent), "RoleEvent");
         map.AddTypeMap(typeof(Event.RoleAddedEvent), "RoleAddedEvent");
         map.AddTypeMap(typeof(Event.RoleUpdatedEvent), "RoleUpdatedEvent");
         map.AddTypeMap(typeof(Event.RoleRemovedEvent), "RoleRemovedEvent");
         // DatastoreEvent heads three datastore events. DatastoreRemovedOnHostEvent and
         // DatastoreRenamedOnHostEvent, earlier in this run, add OnHost and so do not clash with
         // DatastoreRenamedEvent.
         map.AddTypeMap(typeof(Event.DatastoreEvent), "DatastoreEvent");
         map.AddTypeMap(typeof(Event.DatastoreDestroyedEvent), "DatastoreDestroyedEvent");
         map.AddTypeMap(typeof(Event.DatastoreRenamedEvent), "DatastoreRenamedEvent");
         map.AddTypeMap(typeof(Event.DatastoreDuplicatedEvent), "DatastoreDuplicatedEvent");
         map.AddTypeMap(typeof(Event.TaskEvent), "TaskEvent");
         map.AddTypeMap(typeof(Event.TaskTimeoutEvent), "TaskTimeoutEvent");
         // Several license events have fault counterparts whose strings drop the Event suffix.
         // Examples are LicenseServerUnavailableEvent with Fault.LicenseServerUnavailable, and
         // LicenseRestrictedEvent with Fault.LicenseRestricted.
         map.AddTypeMap(typeof(Event.LicenseEvent), "LicenseEvent");
         map.AddTypeMap(typeof(Event.ServerLicenseExpiredEvent), "ServerLicenseExpiredEvent");
         map.AddTypeMap(typeof(Event.HostLicenseExpiredEvent), "HostLicenseExpiredEvent");
         map.AddTypeMap(typeof(Event.VMotionLicenseExpiredEvent), "VMotionLicenseExpiredEvent");
         map.AddTypeMap(typeof(Event.NoLicenseEvent), "NoLicenseEvent");
         map.AddTypeMap(typeof(Event.LicenseServerUnavailableEvent), "LicenseServerUnavailableEvent");
         map.AddTypeMap(typeof(Event.LicenseServerAvailableEvent), "LicenseServerAvailableEvent");
         map.AddTypeMap(typeof(Event.LicenseExpiredEvent), "LicenseExpiredEvent");
         // InvalidEditionEvent is not simply Fault.InvalidEditionLicense with Event added: the
         // fault string keeps License and this one does not.
         map.AddTypeMap(typeof(Event.InvalidEditionEvent), "InvalidEditionEvent");
         // HostInventoryFullEvent and Fault.HostInventoryFull differ only by Event, as do
         // IncorrectHostInformationEvent and Fault.IncorrectHostInformation further down in this
         // block.
         map.AddTypeMap(typeof(Event.HostInventoryFullEvent), "HostInventoryFullEvent");
         map.AddTypeMap(typeof(Event.LicenseRestrictedEvent), "LicenseRestrictedEvent");
         map.AddTypeMap(typeof(Event.IncorrectHostInformationEvent), "IncorrectHostInformationEvent");
         map.AddTypeMap(typeof(Event.UnlicensedVirtualMachinesEvent), "UnlicensedVirtualMachinesEvent");
         map.AddTypeMap(typeof(Event.UnlicensedVirtualMachinesFoundEvent), "UnlicensedVirtualMachinesFoundEvent");
         map.AddTypeMap(typeof(Event.AllVirtualMachinesLicensedEvent), "AllVirtualMachinesLicensedEvent");
         // The migration events split Warning and Error by subject; for example,
         // MigrationHostWarningEvent. Fault.MigrationFault in the later run ends in Fault and does
         // not overlap.
         map.AddTypeMap(typeof(Event.MigrationEvent), "MigrationEvent");
         map.AddTypeMap(typeof(Event.MigrationWarningEvent), "MigrationWarningEvent");
         map.AddTypeMap(typeof(Event.MigrationErrorEvent), "MigrationErrorEvent");
         map.AddTypeMap(typeof(Event.MigrationHostWarningEvent), "MigrationHostWarningEvent");
         map.AddTypeMap(typeof(Event.MigrationHostErrorEvent), "MigrationHostErrorEvent");
         map.AddTypeMap(typeof(Event.MigrationResourceWarningEvent), "MigrationResourceWarningEvent");
         map.AddTypeMap(typeof(Event.MigrationResourceErrorEvent), "MigrationResourceErrorEvent");
         // ClusterEvent is in the Event namespace and keeps its C# name. It is not built from the
         // Cluster prefix rule used for strings such as ClusterConfigInfo.
         map.AddTypeMap(typeof(Event.ClusterEvent), "ClusterEvent");
         map.AddTypeMap(typeof(Event.DasEnabledEvent), "DasEnabledEvent");
         map.AddTypeMap(typeof(Event.DasDisabledEvent), "DasDisabledEvent");
         map.AddTypeMap(typeof(Event.DasAdmissionControlDisabledEvent), "DasAdmissionControlDisabledEvent");
         map.AddTypeMap(typeof(Event.DasAdmissionControlEnabledEvent), "DasAdmissionControlEnabledEvent");
         map.AddTypeMap(typeof(Event.DasHostFailedEvent), "DasHostFailedEvent");
         map.AddTypeMap(typeof(Event.DasHostIsolatedEvent), "DasHostIsolatedEvent");
         map.AddTypeMap(typeof(Event.DasAgentUnavailableEvent), "DasAgentUnavailableEvent");
         map.AddTypeMap(typeof(Event.DasAgentFoundEvent), "DasAgentFoundEvent");
         // Fault.InsufficientFailoverResourcesFault, later in the method, is the fault
         // counterpart. The two strings differ only in ending with Event or Fault.
         map.AddTypeMap(typeof(Event.InsufficientFailoverResourcesEvent), "InsufficientFailoverResourcesEvent");
         // FailoverLevelRestored has no Event suffix in either its C# name or its string.
         map.AddTypeMap(typeof(Event.FailoverLevelRestored), "FailoverLevelRestored");
         map.AddTypeMap(typeof(Event.ClusterOvercommittedEvent), "ClusterOvercommittedEvent");
         map.AddTypeMap(typeof(Event.ClusterStatusChangedEvent), "ClusterStatusChangedEvent");
         map.AddTypeMap(typeof(Event.ClusterCreatedEvent), "ClusterCreatedEvent");
         map.AddTypeMap(typeof(Event.ClusterDestroyedEvent), "ClusterDestroyedEvent");
         map.AddTypeMap(typeof(Event.DrsEnabledEvent), "DrsEnabledEvent");
         map.AddTypeMap(typeof(Event.DrsDisabledEvent), "DrsDisabledEvent");
         map.AddTypeMap(typeof(Event.ClusterReconfiguredEvent), "ClusterReconfiguredEvent");
         map.AddTypeMap(typeof(Event.ResourcePoolEvent), "ResourcePoolEvent");
         map.AddTypeMap(typeof(Event.ResourcePoolCreatedEvent), "ResourcePoolCreatedEvent");
         map.AddTypeMap(typeof(Event.ResourcePoolDestroyedEvent), "ResourcePoolDestroyedEvent");
         map.AddTypeMap(typeof(Event.ResourcePoolMovedEvent), "ResourcePoolMovedEvent");
         map.AddTypeMap(typeof(Event.ResourcePoolReconfiguredEvent), "ResourcePoolReconfiguredEvent");
         map.AddTypeMap(typeof(Event.ResourceViolatedEvent), "ResourceViolatedEvent");
         map.AddTypeMap(typeof(Event.VmResourcePoolMovedEvent), "VmResourcePoolMovedEvent");
         // TemplateUpgradeEvent heads three more template events. Fault.TemplateUpgradeFault in
         // the later run ends in Fault and is a separate string.
         map.AddTypeMap(typeof(Event.TemplateUpgradeEvent), "TemplateUpgradeEvent");
         map.AddTypeMap(typeof(Event.TemplateBeingUpgradedEvent), "TemplateBeingUpgradedEvent");
         map.AddTypeMap(typeof(Event.TemplateUpgradeFailedEvent), "TemplateUpgradeFailedEvent");
         map.AddTypeMap(typeof(Event.TemplateUpgradedEvent), "TemplateUpgradedEvent");
         // These events share the Customization prefix with the Vm.Customization types such as
         // CustomizationSpec. All of them except CustomizationEvent and CustomizationStartedEvent
         // lack an Event suffix, so only their endings keep them apart.
         map.AddTypeMap(typeof(Event.CustomizationEvent), "CustomizationEvent");
         map.AddTypeMap(typeof(Event.CustomizationStartedEvent), "CustomizationStartedEvent");
         map.AddTypeMap(typeof(Event.CustomizationSucceeded), "CustomizationSucceeded");
         map.AddTypeMap(typeof(Event.CustomizationFailed), "CustomizationFailed");
         // CustomizationUnknownFailure sits close to the type strings CustomizationUnknownName and
         // CustomizationUnknownIpGenerator. The last word is what separates them.
         map.AddTypeMap(typeof(Event.CustomizationUnknownFailure), "CustomizationUnknownFailure");
         map.AddTypeMap(typeof(Event.CustomizationSysprepFailed), "CustomizationSysprepFailed");
         map.AddTypeMap(typeof(Event.CustomizationLinuxIdentityFailed), "CustomizationLinuxIdentityFailed");
         map.AddTypeMap(typeof(Event.CustomizationNetworkSetupFailed), "CustomizationNetworkSetupFailed");
         map.AddTypeMap(typeof(Event.LockerMisconfiguredEvent), "LockerMisconfiguredEvent");
         map.AddTypeMap(typeof(Event.LockerReconfiguredEvent), "LockerReconfiguredEvent");
         map.AddTypeMap(typeof(Event.NoDatastoresConfiguredEvent), "NoDatastoresConfiguredEvent");
         map.AddTypeMap(typeof(Event.AdminPasswordNotChangedEvent), "AdminPasswordNotChangedEvent");
         map.AddTypeMap(typeof(Event.VimAccountPasswordChangedEvent), "VimAccountPasswordChangedEvent");
         // EventArgument is the shared ending of the argument types that follow. Each adds a
         // subject before EventArgument; for example, HostEventArgument.
         // ManagedEntityEventArgument and EntityEventArgument differ only by ManagedEntity versus
         // Entity.
         map.AddTypeMap(typeof(Event.EventArgument), "EventArgument");
         map.AddTypeMap(typeof(Event.RoleEventArgument), "RoleEventArgument");
         map.AddTypeMap(typeof(Event.EntityEventArgument), "EntityEventArgument");
         map.AddTypeMap(typeof(Event.ManagedEntityEventArgument), "ManagedEntityEventArgument");
         map.AddTypeMap(typeof(Event.FolderEventArgument), "FolderEventArgument");
         map.AddTypeMap(typeof(Event.DatacenterEventArgument), "DatacenterEventArgument");
         map.AddTypeMap(typeof(Event.ComputeResourceEventArgument), "ComputeResourceEventArgument");
         map.AddTypeMap(typeof(Event.ResourcePoolEventArgument), "ResourcePoolEventArgument");
         map.AddTypeMap(typeof(Event.HostEventArgument), "HostEventArgument");
         map.AddTypeMap(typeof(Event.VmEventArgument), "VmEventArgument");
         map.AddTypeMap(typeof(Event.DatastoreEventArgument), "DatastoreEventArgument");
         map.AddTypeMap(typeof(Event.AlarmEventArgument), "AlarmEventArgument");
         map.AddTypeMap(typeof(Event.ScheduledTaskEventArgument), "ScheduledTaskEventArgument");
         map.AddTypeMap(typeof(Event.EventDescription), "EventDescription");
         // EventCategory travels bare. Its sibling EventDetail on the next line travels as
         // EventDescriptionEventDetail.
         map.AddTypeMap(typeof(Event.EventDescription.EventCategory), "EventCategory");
         map.AddTypeMap(typeof(Event.EventDescription.EventDetail), "EventDescriptionEventDetail");
         map.AddTypeMap(typeof(Event.EventFilterSpec), "EventFilterSpec");
         // RecursionOption exists both here and in TaskFilterSpec. The two wire names differ only
         // by their EventFilterSpec and TaskFilterSpec prefixes.
         map.AddTypeMap(typeof(Event.EventFilterSpec.RecursionOption), "EventFilterSpecRecursionOption");
         // ByEntity, ByTime and ByUsername also exist under TaskFilterSpec near the end. The two
         // sets differ only in their EventFilterSpec or TaskFilterSpec prefix.
         map.AddTypeMap(typeof(Event.EventFilterSpec.ByEntity), "EventFilterSpecByEntity");
         map.AddTypeMap(typeof(Event.EventFilterSpec.ByTime), "EventFilterSpecByTime");
         map.AddTypeMap(typeof(Event.EventFilterSpec.ByUsername), "EventFilterSpecByUsername");
         map.AddTypeMap(typeof(Event.EventHistoryCollector), "EventHistoryCollector");
         map.AddTypeMap(typeof(Event.EventManager), "EventManager");
         // Fault types keep their C# names on the wire, and the Fault part of the path is never
         // sent. Nested fault types join the parent and child names, as with
         // DatacenterMismatchArgument.
         map.AddTypeMap(typeof(Fault.DatabaseError), "DatabaseError");
         // ExpiredAddonLicense and ExpiredEditionLicense come in the later run. All three Expired
         // faults keep their C# names.
         map.AddTypeMap(typeof(Fault.ExpiredFeatureLicense), "ExpiredFeatureLicense");
         map.AddTypeMap(typeof(Fault.HostInventoryFull), "HostInventoryFull");
         map.AddTypeMap(typeof(Fault.IncompatibleSetting), "IncompatibleSetting");
         map.AddTypeMap(typeof(Fault.IncorrectHostInformation), "IncorrectHostInformation");
         map.AddTypeMap(typeof(Fault.InvalidEditionLicense), "InvalidEditionLicense");
         map.AddTypeMap(typeof(Fault.LicenseRestricted), "LicenseRestricted");
         // LicenseSourceUnavailable and Fault.LicenseServerUnavailable in the later run differ
         // only in Source versus Server.
         map.AddTypeMap(typeof(Fault.LicenseSourceUnavailable), "LicenseSourceUnavailable");
         // MethodDisabled uses the opposite word order to the AuthorizationManager strings near
         // the top, such as DisabledMethodInfo.
         map.AddTypeMap(typeof(Fault.MethodDisabled), "MethodDisabled");
         map.AddTypeMap(typeof(Fault.NoPermission), "NoPermission");
         map.AddTypeMap(typeof(Fault.NotAuthenticated), "NotAuthenticated");
         map.AddTypeMap(typeof(Fault.RestrictedVersion), "RestrictedVersion");
         map.AddTypeMap(typeof(Fault.VimFault), "VimFault");
         // VmConfigFault and GenericVmConfigFault in the later run differ only by Generic.
         map.AddTypeMap(typeof(Fault.VmConfigFault), "VmConfigFault");
         map.AddTypeMap(typeof(Fault.VmLimitLicense), "VmLimitLicense");
         map.AddTypeMap(typeof(Fault.VmToolsUpgradeFault), "VmToolsUpgradeFault");
         // The AutoStartManager family is renamed unevenly. The manager gains a Host prefix.
         // Action, SystemDefaults and AutoPowerInfo take an AutoStart prefix with shortened names
         // (AutoStartAction, AutoStartDefaults, AutoStartPowerInfo). Config keeps the full
         // HostAutoStartManager prefix.
         map.AddTypeMap(typeof(Host.AutoStartManager), "HostAutoStartManager");
         // Host.AutoStartManager.Action is a third type named Action, after the Action namespace
         // type and Cluster.Action. It travels as AutoStartAction, so none of the three produces
         // the same string.
         map.AddTypeMap(typeof(Host.AutoStartManager.Action), "AutoStartAction");
         map.AddTypeMap(typeof(Host.AutoStartManager.SystemDefaults), "AutoStartDefaults");
         map.AddTypeMap(typeof(Host.AutoStartManager.AutoPowerInfo), "AutoStartPowerInfo");
         // WaitHeartbeatSetting keeps only AutoStart before its own name, dropping Host, Manager
         // and AutoPowerInfo.
         map.AddTypeMap(typeof(Host.AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting), "AutoStartWaitHeartbeatSetting");
         map.AddTypeMap(typeof(Host.AutoStartManager.Config), "HostAutoStartManagerConfig");
         map.AddTypeMap(typeof(Host.BootDeviceSystem), "HostBootDeviceSystem");
         // Host.BootDeviceInfo in the later run becomes HostBootDeviceInfo, so it and this
         // HostBootDevice differ only by Info.
         map.AddTypeMap(typeof(Host.BootDeviceSystem.BootDevice), "HostBootDevice");
         // Host.Capability travels as HostCapability, keeping it apart from the top-level
         // Capability.
         map.AddTypeMap(typeof(Host.Capability), "HostCapability");
         map.AddTypeMap(typeof(Host.ConfigChange), "HostConfigChange");
         // Mode and Operation join directly onto HostConfigChange. Host.MountInfo.AccessMode
         // further down is a different mode type and travels as HostMountMode.
         map.AddTypeMap(typeof(Host.ConfigChange.Mode), "HostConfigChangeMode");
         map.AddTypeMap(typeof(Host.ConfigChange.Operation), "HostConfigChangeOperation");
         map.AddTypeMap(typeof(Host.ConfigManager), "HostConfigManager");
         map.AddTypeMap(typeof(Host.ConnectSpec), "HostConnectSpec");
         // Vm.ConfigSpec.CpuIdInfoSpec travels as VirtualMachineCpuIdInfoSpec. That string
         // contains CpuIdInfo inside a longer name but never equals HostCpuIdInfo.
         map.AddTypeMap(typeof(Host.CpuIdInfo), "HostCpuIdInfo");
         map.AddTypeMap(typeof(Host.CpuSchedulerSystem), "HostCpuSchedulerSystem");
         // HyperThreadScheduleInfo skips the CpuSchedulerSystem level and is prefixed with Host
         // only.
         map.AddTypeMap(typeof(Host.CpuSchedulerSystem.HyperThreadScheduleInfo), "HostHyperThreadScheduleInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser), "HostDatastoreBrowser");
         // DatastoreBrowser.FileInfo travels as a bare FileInfo. Vm.FileInfo travels as
         // VirtualMachineFileInfo, and the two strings must not be swapped.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.FileInfo), "FileInfo");
         // FileInfo.Details travels as FileQueryFlags, and the other nested Details types also end
         // in "Flags". The parent FileInfo's name does not appear in the wire name.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.FileInfo.Details), "FileQueryFlags");
         // The browser query and info types place "File" before "Query" or "Info" on the wire. For
         // example, VmDiskQuery travels as VmDiskFileQuery and VmDiskInfo as VmDiskFileInfo.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.Query), "FileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmConfigQuery), "VmConfigFileQuery");
         // Filter joins onto the renamed query string VmConfigFileQuery, not onto the C# name
         // VmConfigQuery.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmConfigQuery.Filter), "VmConfigFileQueryFilter");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmConfigQuery.Details), "VmConfigFileQueryFlags");
         // TemplateVmConfigQuery drops the "Vm" on the wire, becoming TemplateConfigFileQuery.
         // TemplateVmConfigInfo does the same.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.TemplateVmConfigQuery), "TemplateConfigFileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmDiskQuery), "VmDiskFileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmDiskQuery.Filter), "VmDiskFileQueryFilter");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmDiskQuery.Details), "VmDiskFileQueryFlags");
         // FolderQuery becomes FolderFileQuery and FolderInfo below becomes FolderFileInfo. The
         // Folder type near the end travels as Folder, so none of the three collide.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.FolderQuery), "FolderFileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmSnapshotQuery), "VmSnapshotFileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.IsoImageQuery), "IsoImageFileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.FloppyImageQuery), "FloppyImageFileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmNvramQuery), "VmNvramFileQuery");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmLogQuery), "VmLogFileQuery");
         // Vm.ConfigInfo travels as VirtualMachineConfigInfo, so it does not meet VmConfigFileInfo
         // even though both come from a ConfigInfo name.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmConfigInfo), "VmConfigFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.TemplateVmConfigInfo), "TemplateConfigFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmDiskInfo), "VmDiskFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.FolderInfo), "FolderFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmSnapshotInfo), "VmSnapshotFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.IsoImageInfo), "IsoImageFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.FloppyImageInfo), "FloppyImageFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmNvramInfo), "VmNvramFileInfo");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.VmLogInfo), "VmLogFileInfo");
         // SearchSpec and SearchResults carry the full HostDatastoreBrowser prefix, unlike the
         // other browser types above.
         map.AddTypeMap(typeof(Host.DatastoreBrowser.SearchSpec), "HostDatastoreBrowserSearchSpec");
         map.AddTypeMap(typeof(Host.DatastoreBrowser.SearchResults), "HostDatastoreBrowserSearchResults");
         // VmfsDatastoreSpec is in the Host namespace but gets no Host prefix.
         // VmfsDatastoreCreateSpec and VmfsDatastoreExtendSpec in the later run use the same bare
         // form.
         map.AddTypeMap(typeof(Host.VmfsDatastoreSpec), "VmfsDatastoreSpec");
         // HostDateTimeConfig, HostDateTimeSystem and HostDateTimeInfo in the later run all take
         // the Host prefix and differ only by their last word.
         map.AddTypeMap(typeof(Host.DateTimeConfig), "HostDateTimeConfig");
         map.AddTypeMap(typeof(Host.DateTimeSystem), "HostDateTimeSystem");
         // The qualified typeof names the nested HostDateTimeSystem.TimeZone type, not any other
         // TimeZone in scope.
         map.AddTypeMap(typeof(Host.DateTimeSystem.TimeZone), "HostDateTimeSystemTimeZone");
         map.AddTypeMap(typeof(Host.Device), "HostDevice");
         map.AddTypeMap(typeof(Host.DhcpService), "HostDhcpService");
         // Specification is cut to Spec, giving HostDhcpServiceSpec, while Config on the next line
         // stays whole.
         map.AddTypeMap(typeof(Host.DhcpService.Specification), "HostDhcpServiceSpec");
         map.AddTypeMap(typeof(Host.DhcpService.Config), "HostDhcpServiceConfig");
         // Mapping, ScsiMapping and VmfsMapping among the children below differ only by one
         // leading word. All of them join directly onto HostDiskBlockInfo.
         map.AddTypeMap(typeof(Host.DiskBlockInfo), "HostDiskBlockInfo");
         map.AddTypeMap(typeof(Host.DiskBlockInfo.Extent), "HostDiskBlockInfoExtent");
         map.AddTypeMap(typeof(Host.DiskBlockInfo.Mapping), "HostDiskBlockInfoMapping");
         map.AddTypeMap(typeof(Host.DiskBlockInfo.ScsiMapping), "HostDiskBlockInfoScsiMapping");
         map.AddTypeMap(typeof(Host.DiskBlockInfo.VmfsMapping), "HostDiskBlockInfoVmfsMapping");
         map.AddTypeMap(typeof(Host.DiskDimensions), "HostDiskDimensions");
         // Chs and Lba keep their mixed case in the wire names, HostDiskDimensionsChs and
         // HostDiskDimensionsLba.
         map.AddTypeMap(typeof(Host.DiskDimensions.Chs), "HostDiskDimensionsChs");
         map.AddTypeMap(typeof(Host.DiskDimensions.Lba), "HostDiskDimensionsLba");
         map.AddTypeMap(typeof(Host.DiskManager), "HostDiskManager");
         // Lease and LeaseInfo differ only by Info. Fault.LeaseFault in the later run is a
         // separate type with its own string.
         map.AddTypeMap(typeof(Host.DiskManager.Lease), "HostDiskManagerLease");
         map.AddTypeMap(typeof(Host.DiskManager.LeaseInfo), "HostDiskManagerLeaseInfo");
         map.AddTypeMap(typeof(Host.DiskPartitionInfo), "HostDiskPartitionInfo");
         // Type keeps the Info of its parent, giving HostDiskPartitionInfoType, even though its
         // siblings drop it.
         map.AddTypeMap(typeof(Host.DiskPartitionInfo.Type), "HostDiskPartitionInfoType");
         // Partition travels as HostDiskPartitionAttributes and Specification below as
         // HostDiskPartitionSpec. Neither wire name includes the "Info" of the parent.
         map.AddTypeMap(typeof(Host.DiskPartitionInfo.Partition), "HostDiskPartitionAttributes");
         // BlockRange and Layout also drop Info, giving HostDiskPartitionBlockRange and
         // HostDiskPartitionLayout. Of the DiskPartitionInfo children, only Type keeps Info.
         map.AddTypeMap(typeof(Host.DiskPartitionInfo.BlockRange), "HostDiskPartitionBlockRange");
         map.AddTypeMap(typeof(Host.DiskPartitionInfo.Specification), "HostDiskPartitionSpec");
         map.AddTypeMap(typeof(Host.DiskPartitionInfo.Layout), "HostDiskPartitionLayout");
         map.AddTypeMap(typeof(Host.DnsConfig), "HostDnsConfig");
         map.AddTypeMap(typeof(Host.FileAccess), "HostFileAccess");
         // Modes travels as a bare ModeInfo, with no Host or FileAccess prefix.
         map.AddTypeMap(typeof(Host.FileAccess.Modes), "ModeInfo");
         // HostFileSystemVolumeInfo and HostFileSystemVolume two lines down differ only by Info.
         map.AddTypeMap(typeof(Host.FileSystemVolumeInfo), "HostFileSystemVolumeInfo");
         map.AddTypeMap(typeof(Host.FileSystemMountInfo), "HostFileSystemMountInfo");
         map.AddTypeMap(typeof(Host.FileSystemVolume), "HostFileSystemVolume");
         map.AddTypeMap(typeof(Host.NasVolume), "HostNasVolume");
         // Host.VmfsVolume.Specification in the later run drops Volume and becomes HostVmfsSpec,
         // while NasVolume and LocalFileSystemVolume keep it. The volume Spec strings do not
         // follow one rule.
         map.AddTypeMap(typeof(Host.NasVolume.Specification), "HostNasVolumeSpec");
         map.AddTypeMap(typeof(Host.LocalFileSystemVolume), "HostLocalFileSystemVolume");
         map.AddTypeMap(typeof(Host.LocalFileSystemVolume.Specification), "HostLocalFileSystemVolumeSpec");
         map.AddTypeMap(typeof(Host.FirewallInfo), "HostFirewallInfo");
         // DefaultPolicy drops Info and becomes HostFirewallDefaultPolicy. FirewallSystem and the
         // Ruleset types below also use HostFirewall.
         map.AddTypeMap(typeof(Host.FirewallInfo.DefaultPolicy), "HostFirewallDefaultPolicy");
         map.AddTypeMap(typeof(Host.FirewallSystem), "HostFirewallSystem");
         map.AddTypeMap(typeof(Host.FirmwareSystem), "HostFirmwareSystem");
         // Host.FlagInfo and Vm.FlagInfo share a C# name. The Host and VirtualMachine prefixes
         // turn them into HostFlagInfo and VirtualMachineFlagInfo.
         map.AddTypeMap(typeof(Host.FlagInfo), "HostFlagInfo");
         map.AddTypeMap(typeof(Host.HardwareInfo), "HostHardwareInfo");
         map.AddTypeMap(typeof(Host.SystemInfo), "HostSystemInfo");
         map.AddTypeMap(typeof(Host.CpuInfo), "HostCpuInfo");
         map.AddTypeMap(typeof(Host.CpuPackage), "HostCpuPackage");
         map.AddTypeMap(typeof(Host.CpuPackage.Vendor), "HostCpuPackageVendor");
         map.AddTypeMap(typeof(Host.NumaInfo), "HostNumaInfo");
         map.AddTypeMap(typeof(Host.NumaNode), "HostNumaNode");
         // BIOSInfo keeps its capitals, giving HostBIOSInfo.
         map.AddTypeMap(typeof(Host.BIOSInfo), "HostBIOSInfo");
         map.AddTypeMap(typeof(Host.HardwareStatusInfo), "HostHardwareStatusInfo");
         // Status does not become HostHardwareStatusInfoStatus. Both Status and
         // HardwareElementInfo take the HostHardwareElement form.
         map.AddTypeMap(typeof(Host.HardwareStatusInfo.Status), "HostHardwareElementStatus");
         map.AddTypeMap(typeof(Host.HardwareStatusInfo.HardwareElementInfo), "HostHardwareElementInfo");
         // StorageStatusInfo travels as HostStorageElementInfo to match HostHardwareElementInfo
         // above, not its own C# name.
         map.AddTypeMap(typeof(Host.HardwareStatusInfo.StorageStatusInfo), "HostStorageElementInfo");
         // OperationalInfo matches the HostStorage form of its parent's wire name, becoming
         // HostStorageOperationalInfo. HardwareStatusInfo and StatusInfo are left out.
         map.AddTypeMap(typeof(Host.HardwareStatusInfo.StorageStatusInfo.OperationalInfo), "HostStorageOperationalInfo");
         map.AddTypeMap(typeof(Host.HealthStatusSystem), "HostHealthStatusSystem");
         // Runtime travels as HealthSystemRuntime, without the Host prefix its parent
         // HostHealthStatusSystem carries.
         map.AddTypeMap(typeof(Host.HealthStatusSystem.Runtime), "HealthSystemRuntime");
         // Host.HostBusAdapter gets a Host prefix on top of its own name, giving
         // HostHostBusAdapter. The doubled word is the exact wire name and must stay as written.
         map.AddTypeMap(typeof(Host.HostBusAdapter), "HostHostBusAdapter");
         // Each adapter type here is a direct Host member, so its string is Host plus the C# name;
         // for example, HostParallelScsiHba.
         map.AddTypeMap(typeof(Host.ParallelScsiHba), "HostParallelScsiHba");
         map.AddTypeMap(typeof(Host.BlockHba), "HostBlockHba");
         map.AddTypeMap(typeof(Host.FibreChannelHba), "HostFibreChannelHba");
         // PortType drops both Host and Hba and becomes FibreChannelPortType.
         map.AddTypeMap(typeof(Host.FibreChannelHba.PortType), "FibreChannelPortType");
         map.AddTypeMap(typeof(Host.InternetScsiHba), "HostInternetScsiHba");
         // The InternetScsiHba children keep the full HostInternetScsiHba prefix. Only the two
         // discovery method types a few lines down leave that rule.
         map.AddTypeMap(typeof(Host.InternetScsiHba.DiscoveryCapabilities), "HostInternetScsiHbaDiscoveryCapabilities");
         map.AddTypeMap(typeof(Host.InternetScsiHba.DiscoveryProperties), "HostInternetScsiHbaDiscoveryProperties");
         // ISnsDiscoveryMethod travels as InternetScsiSnsDiscoveryMethod, without the leading "I".
         // SlpDiscoveryMethod on the next line travels bare.
         map.AddTypeMap(typeof(Host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod), "InternetScsiSnsDiscoveryMethod");
         map.AddTypeMap(typeof(Host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod), "SlpDiscoveryMethod");
         map.AddTypeMap(typeof(Host.InternetScsiHba.AuthenticationCapabilities), "HostInternetScsiHbaAuthenticationCapabilities");
         map.AddTypeMap(typeof(Host.InternetScsiHba.AuthenticationProperties), "HostInternetScsiHbaAuthenticationProperties");
         // IPCapabilities and IPProperties keep the upper-case IP of their C# names, and the
         // strings must keep it too.
         map.AddTypeMap(typeof(Host.InternetScsiHba.IPCapabilities), "HostInternetScsiHbaIPCapabilities");
         map.AddTypeMap(typeof(Host.InternetScsiHba.IPProperties), "HostInternetScsiHbaIPProperties");
         map.AddTypeMap(typeof(Host.InternetScsiHba.SendTarget), "HostInternetScsiHbaSendTarget");
         map.AddTypeMap(typeof(Host.InternetScsiHba.StaticTarget), "HostInternetScsiHbaStaticTarget");
         // IpConfig and IpRouteConfig use Ip in mixed case, unlike the IP of the InternetScsiHba
         // types above. Each string keeps its own casing.
         map.AddTypeMap(typeof(Host.IpConfig), "HostIpConfig");
         map.AddTypeMap(typeof(Host.IpRouteConfig), "HostIpRouteConfig");
         map.AddTypeMap(typeof(Host.KernelModuleSystem), "HostKernelModuleSystem");
         map.AddTypeMap(typeof(Host.LocalAccountManager), "HostLocalAccountManager");
         // Host Specification types use the short "Spec" suffix on the wire. Here
         // AccountSpecification also drops LocalAccountManager and becomes HostAccountSpec.
         map.AddTypeMap(typeof(Host.LocalAccountManager.AccountSpecification), "HostAccountSpec");
         map.AddTypeMap(typeof(Host.LocalAccountManager.PosixAccountSpecification), "HostPosixAccountSpec");
         map.AddTypeMap(typeof(Host.LowLevelProvisioningManager), "HostLowLevelProvisioningManager");
         // MemoryManagerSystem travels as HostMemorySystem. Its nested VirtualMachine types take a
         // VirtualMachineMemory prefix, and ServiceConsoleReservationInfo travels bare.
         map.AddTypeMap(typeof(Host.MemoryManagerSystem), "HostMemorySystem");
         map.AddTypeMap(typeof(Host.MemoryManagerSystem.ServiceConsoleReservationInfo), "ServiceConsoleReservationInfo");
         map.AddTypeMap(typeof(Host.MemoryManagerSystem.VirtualMachineReservationInfo), "VirtualMachineMemoryReservationInfo");
         map.AddTypeMap(typeof(Host.MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy), "VirtualMachineMemoryAllocationPolicy");
         map.AddTypeMap(typeof(Host.MemoryManagerSystem.VirtualMachineReservationSpec), "VirtualMachineMemoryReservationSpec");
         map.AddTypeMap(typeof(Host.MountInfo), "HostMountInfo");
         // AccessMode travels as HostMountMode, and PathState below travels as MultipathState with
         // no Host prefix at all.
         map.AddTypeMap(typeof(Host.MountInfo.AccessMode), "HostMountMode");
         map.AddTypeMap(typeof(Host.MultipathInfo), "HostMultipathInfo");
         map.AddTypeMap(typeof(Host.MultipathInfo.PathState), "MultipathState");
         map.AddTypeMap(typeof(Host.MultipathInfo.LogicalUnitPolicy), "HostMultipathInfoLogicalUnitPolicy");
         // FixedLogicalUnitPolicy puts Fixed in front of LogicalUnitPolicy. Both keep the
         // HostMultipathInfo prefix, unlike PathState above.
         map.AddTypeMap(typeof(Host.MultipathInfo.FixedLogicalUnitPolicy), "HostMultipathInfoFixedLogicalUnitPolicy");
         map.AddTypeMap(typeof(Host.MultipathInfo.LogicalUnit), "HostMultipathInfoLogicalUnit");
         map.AddTypeMap(typeof(Host.MultipathInfo.Path), "HostMultipathInfoPath");
         // PortForwardSpecification shortens to Spec, NameServiceSpec is already Spec, and
         // Specification and Config take the usual form. All four children keep the HostNatService
         // prefix.
         map.AddTypeMap(typeof(Host.NatService), "HostNatService");
         map.AddTypeMap(typeof(Host.NatService.PortForwardSpecification), "HostNatServicePortForwardSpec");
         map.AddTypeMap(typeof(Host.NatService.NameServiceSpec), "HostNatServiceNameServiceSpec");
         map.AddTypeMap(typeof(Host.NatService.Specification), "HostNatServiceSpec");
         map.AddTypeMap(typeof(Host.NatService.Config), "HostNatServiceConfig");
         map.AddTypeMap(typeof(Host.NetCapabilities), "HostNetCapabilities");
         map.AddTypeMap(typeof(Host.NetOffloadCapabilities), "HostNetOffloadCapabilities");
         map.AddTypeMap(typeof(Host.NetworkInfo), "HostNetworkInfo");
         // The security and shaping policies keep HostNetwork. The three Nic types drop
         // NetworkPolicy and keep only Host; for example, HostNicTeamingPolicy.
         map.AddTypeMap(typeof(Host.NetworkPolicy), "HostNetworkPolicy");
         map.AddTypeMap(typeof(Host.NetworkPolicy.SecurityPolicy), "HostNetworkSecurityPolicy");
         map.AddTypeMap(typeof(Host.NetworkPolicy.TrafficShapingPolicy), "HostNetworkTrafficShapingPolicy");
         map.AddTypeMap(typeof(Host.NetworkPolicy.NicFailureCriteria), "HostNicFailureCriteria");
         map.AddTypeMap(typeof(Host.NetworkPolicy.NicOrderPolicy), "HostNicOrderPolicy");
         map.AddTypeMap(typeof(Host.NetworkPolicy.NicTeamingPolicy), "HostNicTeamingPolicy");
         map.AddTypeMap(typeof(Host.NtpConfig), "HostNtpConfig");
         map.AddTypeMap(typeof(Host.NumericSensorInfo), "HostNumericSensorInfo");
         // HealthState becomes HostNumericSensorHealthState, without Info.
         map.AddTypeMap(typeof(Host.NumericSensorInfo.HealthState), "HostNumericSensorHealthState");
         // SensorType also loses one Sensor, giving HostNumericSensorType rather than
         // HostNumericSensorSensorType.
         map.AddTypeMap(typeof(Host.NumericSensorInfo.SensorType), "HostNumericSensorType");
         map.AddTypeMap(typeof(Host.PatchManager), "HostPatchManager");
         map.AddTypeMap(typeof(Host.PatchManager.Status), "HostPatchManagerStatus");
         // The Status children vary. Reason and InstallState skip Status, giving
         // HostPatchManagerReason and HostPatchManagerInstallState. Integrity gains Status at the
         // end instead, and PrerequisitePatch keeps Status in the middle.
         map.AddTypeMap(typeof(Host.PatchManager.Status.Reason), "HostPatchManagerReason");
         map.AddTypeMap(typeof(Host.PatchManager.Status.Integrity), "HostPatchManagerIntegrityStatus");
         map.AddTypeMap(typeof(Host.PatchManager.Status.InstallState), "HostPatchManagerInstallState");
         map.AddTypeMap(typeof(Host.PatchManager.Status.PrerequisitePatch), "HostPatchManagerStatusPrerequisitePatch");
         map.AddTypeMap(typeof(Host.PatchManager.Locator), "HostPatchManagerLocator");
         map.AddTypeMap(typeof(Host.PciDevice), "HostPciDevice");
         // The PhysicalNic types travel without a Host prefix. LinkSpeedDuplex becomes
         // PhysicalNicLinkInfo.
         map.AddTypeMap(typeof(Host.PhysicalNic), "PhysicalNic");
         // PhysicalNic.Specification becomes PhysicalNicSpec. It is shortened like the Host
         // Specification types but has no Host prefix.
         map.AddTypeMap(typeof(Host.PhysicalNic.Specification), "PhysicalNicSpec");
         map.AddTypeMap(typeof(Host.PhysicalNic.Config), "PhysicalNicConfig");
         map.AddTypeMap(typeof(Host.PhysicalNic.LinkSpeedDuplex), "PhysicalNicLinkInfo");
         // NetworkHint travels as PhysicalNicHintInfo, while its nested HintElement travels as
         // PhysicalNicHint. IpNetwork and NamedNetwork become PhysicalNicIpHint and
         // PhysicalNicNameHint.
         map.AddTypeMap(typeof(Host.PhysicalNic.NetworkHint), "PhysicalNicHintInfo");
         map.AddTypeMap(typeof(Host.PhysicalNic.NetworkHint.HintElement), "PhysicalNicHint");
         map.AddTypeMap(typeof(Host.PhysicalNic.NetworkHint.IpNetwork), "PhysicalNicIpHint");
         map.AddTypeMap(typeof(Host.PhysicalNic.NetworkHint.NamedNetwork), "PhysicalNicNameHint");
         // The two Cdp types keep their C# names after the PhysicalNic prefix, with Cdp as it
         // stands.
         map.AddTypeMap(typeof(Host.PhysicalNic.CdpDeviceCapability), "PhysicalNicCdpDeviceCapability");
         map.AddTypeMap(typeof(Host.PhysicalNic.CdpInfo), "PhysicalNicCdpInfo");
         map.AddTypeMap(typeof(Host.PortGroup), "HostPortGroup");
         // PortConnecteeType travels as PortGroupConnecteeType, without the Host prefix of its
         // parent.
         map.AddTypeMap(typeof(Host.PortGroup.PortConnecteeType), "PortGroupConnecteeType");
         map.AddTypeMap(typeof(Host.PortGroup.Specification), "HostPortGroupSpec");
         map.AddTypeMap(typeof(Host.PortGroup.Config), "HostPortGroupConfig");
         // Port becomes HostPortGroupPort. PortConnecteeType above lost the Host prefix, so this
         // block uses two prefixes.
         map.AddTypeMap(typeof(Host.PortGroup.Port), "HostPortGroupPort");
         // Ruleset and its nested Rule types use the HostFirewall prefix on the wire, not
         // HostRuleset.
         map.AddTypeMap(typeof(Host.Ruleset), "HostFirewallRuleset");
         // Rule drops Ruleset and becomes HostFirewallRule. Its nested Direction and Protocol join
         // onto that string, not onto the C# path.
         map.AddTypeMap(typeof(Host.Ruleset.Rule), "HostFirewallRule");
         map.AddTypeMap(typeof(Host.Ruleset.Rule.Direction), "HostFirewallRuleDirection");
         map.AddTypeMap(typeof(Host.Ruleset.Rule.Protocol), "HostFirewallRuleProtocol");
         // ScsiLun and its nested types travel without a Host prefix, unlike the ScsiTopology
         // types that follow.
         map.AddTypeMap(typeof(Host.ScsiLun), "ScsiLun");
         // ScsiLunType already begins with its parent's name, so its string is the C# name alone,
         // not ScsiLunScsiLunType.
         map.AddTypeMap(typeof(Host.ScsiLun.ScsiLunType), "ScsiLunType");
         map.AddTypeMap(typeof(Host.ScsiLun.DurableName), "ScsiLunDurableName");
         map.AddTypeMap(typeof(Host.ScsiLun.State), "ScsiLunState");
         map.AddTypeMap(typeof(Host.ScsiTopology), "HostScsiTopology");
         map.AddTypeMap(typeof(Host.ScsiTopology.Interface), "HostScsiTopologyInterface");
         map.AddTypeMap(typeof(Host.ScsiTopology.Target), "HostScsiTopologyTarget");
         // HostScsiTopologyLun and ScsiLun are different types. The HostScsiTopology prefix keeps
         // this Lun away from the bare ScsiLun string.
         map.AddTypeMap(typeof(Host.ScsiTopology.Lun), "HostScsiTopologyLun");
         // Host.Service, Host.ServiceInfo and Host.ServiceSystem are three direct Host members
         // with the Host prefix. Service.Policy joins onto HostService.
         map.AddTypeMap(typeof(Host.Service), "HostService");
         map.AddTypeMap(typeof(Host.Service.Policy), "HostServicePolicy");
         map.AddTypeMap(typeof(Host.ServiceInfo), "HostServiceInfo");
         map.AddTypeMap(typeof(Host.ServiceSystem), "HostServiceSystem");
         map.AddTypeMap(typeof(Host.SnmpSystem), "HostSnmpSystem");
         // SnmpConfigSpec drops System, giving HostSnmpConfigSpec, and its nested Destination
         // joins onto HostSnmp alone. AgentLimits keeps the full HostSnmpSystem prefix instead.
         map.AddTypeMap(typeof(Host.SnmpSystem.SnmpConfigSpec), "HostSnmpConfigSpec");
         map.AddTypeMap(typeof(Host.SnmpSystem.SnmpConfigSpec.Destination), "HostSnmpDestination");
         map.AddTypeMap(typeof(Host.SnmpSystem.AgentLimits), "HostSnmpSystemAgentLimits");
         map.AddTypeMap(typeof(Host.StorageDeviceInfo), "HostStorageDeviceInfo");
         // Host.Summary travels as HostListSummary, and QuickStats as HostListSummaryQuickStats.
         // HardwareSummary and ConfigSummary drop both "List" and "Summary".
         map.AddTypeMap(typeof(Host.Summary), "HostListSummary");
         map.AddTypeMap(typeof(Host.Summary.HardwareSummary), "HostHardwareSummary");
         map.AddTypeMap(typeof(Host.Summary.QuickStats), "HostListSummaryQuickStats");
         map.AddTypeMap(typeof(Host.Summary.ConfigSummary), "HostConfigSummary");
         map.AddTypeMap(typeof(Host.SystemHealthInfo), "HostSystemHealthInfo");
         map.AddTypeMap(typeof(Host.SystemIdentificationInfo), "HostSystemIdentificationInfo");
         // Identifier keeps the full parent name, a plain join.
         map.AddTypeMap(typeof(Host.SystemIdentificationInfo.Identifier), "HostSystemIdentificationInfoIdentifier");
         map.AddTypeMap(typeof(Host.SystemResourceInfo), "HostSystemResourceInfo");
         // TargetTransport is the shared ending of the four transport types that follow. Each is
         // Host plus the C# name; for example, HostFibreChannelTargetTransport.
         map.AddTypeMap(typeof(Host.TargetTransport), "HostTargetTransport");
         map.AddTypeMap(typeof(Host.ParallelScsiTargetTransport), "HostParallelScsiTargetTransport");
         map.AddTypeMap(typeof(Host.BlockAdapterTargetTransport), "HostBlockAdapterTargetTransport");
         map.AddTypeMap(typeof(Host.FibreChannelTargetTransport), "HostFibreChannelTargetTransport");
         map.AddTypeMap(typeof(Host.InternetScsiTargetTransport), "HostInternetScsiTargetTransport");
         // VMotion keeps its capital M in every Host string here. The fault block later has both
         // VMotion and Vmotion, as in VMotionNotLicensed and VmotionInterfaceNotEnabled, and each
         // string keeps its own spelling.
         map.AddTypeMap(typeof(Host.VMotionConfig), "HostVMotionConfig");
         map.AddTypeMap(typeof(Host.VMotionManager), "HostVMotionManager");
         // VMotionManager.Spec is already named Spec, so the string is HostVMotionManagerSpec.
         // DestinationState and ReparentSpec join the same way.
         map.AddTypeMap(typeof(Host.VMotionManager.Spec), "HostVMotionManagerSpec");
         map.AddTypeMap(typeof(Host.VMotionManager.DestinationState), "HostVMotionManagerDestinationState");
         map.AddTypeMap(typeof(Host.VMotionManager.ReparentSpec), "HostVMotionManagerReparentSpec");
         map.AddTypeMap(typeof(Host.VMotionSystem), "HostVMotionSystem");
         // NetConfig drops System and becomes HostVMotionNetConfig.
         map.AddTypeMap(typeof(Host.VMotionSystem.NetConfig), "HostVMotionNetConfig");
         map.AddTypeMap(typeof(Host.VirtualNic), "HostVirtualNic");
         map.AddTypeMap(typeof(Host.VirtualNic.Specification), "HostVirtualNicSpec");
         map.AddTypeMap(typeof(Host.VirtualNic.Config), "HostVirtualNicConfig");
         // Bridge is the plain form among the four bridge types below. AutoBridge, SimpleBridge
         // and BondBridge each add a leading word, and all take the HostVirtualSwitch prefix.
         map.AddTypeMap(typeof(Host.VirtualSwitch), "HostVirtualSwitch");
         map.AddTypeMap(typeof(Host.VirtualSwitch.Bridge), "HostVirtualSwitchBridge");
         map.AddTypeMap(typeof(Host.VirtualSwitch.AutoBridge), "HostVirtualSwitchAutoBridge");
         map.AddTypeMap(typeof(Host.VirtualSwitch.SimpleBridge), "HostVirtualSwitchSimpleBridge");
         map.AddTypeMap(typeof(Host.VirtualSwitch.BondBridge), "HostVirtualSwitchBondBridge");
         map.AddTypeMap(typeof(Host.VirtualSwitch.BeaconConfig), "HostVirtualSwitchBeaconConfig");
         map.AddTypeMap(typeof(Host.VirtualSwitch.Specification), "HostVirtualSwitchSpec");
         map.AddTypeMap(typeof(Host.VirtualSwitch.Config), "HostVirtualSwitchConfig");
         // HostWakeOnLanConfig shares the WakeOnLan stem with the faults WakeOnLanNotSupported and
         // WakeOnLanNotSupportedByVmotionNIC, which carry no Host prefix.
         map.AddTypeMap(typeof(Host.WakeOnLanConfig), "HostWakeOnLanConfig");
         // The Option namespace types travel bare.
         map.AddTypeMap(typeof(Option.ArrayUpdateSpec), "ArrayUpdateSpec");
         // ArrayUpdateSpec.Operation drops Spec and becomes ArrayUpdateOperation.
         map.AddTypeMap(typeof(Option.ArrayUpdateSpec.Operation), "ArrayUpdateOperation");
         // OptionDef, OptionType and OptionValue share the Option stem. StringOption is the only
         // typed option in this run; BoolOption, IntOption and the others come later.
         map.AddTypeMap(typeof(Option.OptionDef), "OptionDef");
         map.AddTypeMap(typeof(Option.OptionManager), "OptionManager");
         map.AddTypeMap(typeof(Option.OptionType), "OptionType");
         map.AddTypeMap(typeof(Option.OptionValue), "OptionValue");
         map.AddTypeMap(typeof(Option.StringOption), "StringOption");
         // The Scheduler namespace types keep their C# names. The Event run's ScheduledTaskEvent
         // family ends in Event and is separate.
         map.AddTypeMap(typeof(Scheduler.ScheduledTask), "ScheduledTask");
         map.AddTypeMap(typeof(Scheduler.ScheduledTaskDescription), "ScheduledTaskDescription");
         // SchedulerDetail travels as ScheduledTaskDetail, without the "Description" of its
         // parent.
         map.AddTypeMap(typeof(Scheduler.ScheduledTaskDescription.SchedulerDetail), "ScheduledTaskDetail");
         map.AddTypeMap(typeof(Scheduler.ScheduledTaskManager), "ScheduledTaskManager");
         // TaskScheduler is the shared ending of the scheduler kinds that follow, each with a
         // leading word; for example, HourlyTaskScheduler.
         map.AddTypeMap(typeof(Scheduler.TaskScheduler), "TaskScheduler");
         map.AddTypeMap(typeof(Scheduler.AfterStartupTaskScheduler), "AfterStartupTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.OnceTaskScheduler), "OnceTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.RecurrentTaskScheduler), "RecurrentTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.HourlyTaskScheduler), "HourlyTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.DailyTaskScheduler), "DailyTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.WeeklyTaskScheduler), "WeeklyTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.MonthlyTaskScheduler), "MonthlyTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.MonthlyByDayTaskScheduler), "MonthlyByDayTaskScheduler");
         map.AddTypeMap(typeof(Scheduler.MonthlyByWeekdayTaskScheduler), "MonthlyByWeekdayTaskScheduler");
         // DayOfWeek and WeekOfMonth travel bare. The qualified typeof names the nested scheduler
         // type, not System.DayOfWeek.
         map.AddTypeMap(typeof(Scheduler.MonthlyByWeekdayTaskScheduler.DayOfWeek), "DayOfWeek");
         map.AddTypeMap(typeof(Scheduler.MonthlyByWeekdayTaskScheduler.WeekOfMonth), "WeekOfMonth");
         map.AddTypeMap(typeof(Scheduler.ScheduledTaskSpec), "ScheduledTaskSpec");
         // ViewManager and the View types in the later run also keep their C# names.
         map.AddTypeMap(typeof(View.View), "View");
         map.AddTypeMap(typeof(View.ViewManager), "ViewManager");
         // Vm types mostly take a VirtualMachine prefix on the wire. ConfigTarget,
         // DatastoreOption, GuestInfo, GuestOsDescriptor, ToolsConfigInfo, VirtualHardware and
         // VirtualHardwareOption travel bare.
         map.AddTypeMap(typeof(Vm.AffinityInfo), "VirtualMachineAffinityInfo");
         map.AddTypeMap(typeof(Vm.BootOptions), "VirtualMachineBootOptions");
         map.AddTypeMap(typeof(Vm.Capability), "VirtualMachineCapability");
         map.AddTypeMap(typeof(Vm.CloneSpec), "VirtualMachineCloneSpec");
         // ConfigInfo also exists in Cluster, Host and ComputeResource, each with its own prefix.
         // This one must keep the VirtualMachine prefix to stay distinct.
         map.AddTypeMap(typeof(Vm.ConfigInfo), "VirtualMachineConfigInfo");
         // NpivWwnType joins onto the full VirtualMachineConfigInfo string. ConfigSpec.NpivWwnOp
         // further down does the same with VirtualMachineConfigSpec.
         map.AddTypeMap(typeof(Vm.ConfigInfo.NpivWwnType), "VirtualMachineConfigInfoNpivWwnType");
         map.AddTypeMap(typeof(Vm.ConfigInfo.SwapPlacementType), "VirtualMachineConfigInfoSwapPlacementType");
         map.AddTypeMap(typeof(Vm.ConfigInfo.DatastoreUrlPair), "VirtualMachineConfigInfoDatastoreUrlPair");
         // ConfigOption and ConfigOptionDescriptor differ only by Descriptor, and both take the
         // VirtualMachine prefix.
         map.AddTypeMap(typeof(Vm.ConfigOption), "VirtualMachineConfigOption");
         map.AddTypeMap(typeof(Vm.ConfigOptionDescriptor), "VirtualMachineConfigOptionDescriptor");
         map.AddTypeMap(typeof(Vm.ConfigSpec), "VirtualMachineConfigSpec");
         map.AddTypeMap(typeof(Vm.ConfigSpec.NpivWwnOp), "VirtualMachineConfigSpecNpivWwnOp");
         // CpuIdInfoSpec drops the ConfigSpec level and becomes VirtualMachineCpuIdInfoSpec.
         map.AddTypeMap(typeof(Vm.ConfigSpec.CpuIdInfoSpec), "VirtualMachineCpuIdInfoSpec");
         map.AddTypeMap(typeof(Vm.ConfigTarget), "ConfigTarget");
         map.AddTypeMap(typeof(Vm.ConsolePreferences), "VirtualMachineConsolePreferences");
         map.AddTypeMap(typeof(Vm.DatastoreOption), "DatastoreOption");
         // FileSystemVolumeOption takes the VirtualMachine prefix although its parent
         // DatastoreOption travels bare. FileSystem is dropped, giving
         // VirtualMachineDatastoreVolumeOption.
         map.AddTypeMap(typeof(Vm.DatastoreOption.FileSystemVolumeOption), "VirtualMachineDatastoreVolumeOption");
         map.AddTypeMap(typeof(Vm.DefaultPowerOpInfo), "VirtualMachineDefaultPowerOpInfo");
         // PowerOpType and StandbyActionType drop DefaultPowerOpInfo and keep only the
         // VirtualMachine prefix.
         map.AddTypeMap(typeof(Vm.DefaultPowerOpInfo.PowerOpType), "VirtualMachinePowerOpType");
         map.AddTypeMap(typeof(Vm.DefaultPowerOpInfo.StandbyActionType), "VirtualMachineStandbyActionType");
         map.AddTypeMap(typeof(Vm.FileInfo), "VirtualMachineFileInfo");
         // FileLayout's children join directly, so DiskLayout gives
         // VirtualMachineFileLayoutDiskLayout, with Layout twice.
         map.AddTypeMap(typeof(Vm.FileLayout), "VirtualMachineFileLayout");
         map.AddTypeMap(typeof(Vm.FileLayout.DiskLayout), "VirtualMachineFileLayoutDiskLayout");
         map.AddTypeMap(typeof(Vm.FileLayout.SnapshotLayout), "VirtualMachineFileLayoutSnapshotLayout");
         map.AddTypeMap(typeof(Vm.FlagInfo), "VirtualMachineFlagInfo");
         // The FlagInfo children split two ways. HtSharing and PowerOffBehavior drop FlagInfo,
         // while MonitorType and VirtualMmuUsage keep it, as in VirtualMachineFlagInfoMonitorType.
         map.AddTypeMap(typeof(Vm.FlagInfo.HtSharing), "VirtualMachineHtSharing");
         map.AddTypeMap(typeof(Vm.FlagInfo.PowerOffBehavior), "VirtualMachinePowerOffBehavior");
         map.AddTypeMap(typeof(Vm.FlagInfo.MonitorType), "VirtualMachineFlagInfoMonitorType");
         map.AddTypeMap(typeof(Vm.FlagInfo.VirtualMmuUsage), "VirtualMachineFlagInfoVirtualMmuUsage");
         // GuestInfo travels bare. Its nested ToolsStatus and GuestState take a VirtualMachine
         // prefix, while DiskInfo, NicInfo and ScreenInfo take a Guest prefix.
         map.AddTypeMap(typeof(Vm.GuestInfo), "GuestInfo");
         map.AddTypeMap(typeof(Vm.GuestInfo.ToolsStatus), "VirtualMachineToolsStatus");
         map.AddTypeMap(typeof(Vm.GuestInfo.DiskInfo), "GuestDiskInfo");
         map.AddTypeMap(typeof(Vm.GuestInfo.NicInfo), "GuestNicInfo");
         map.AddTypeMap(typeof(Vm.GuestInfo.ScreenInfo), "GuestScreenInfo");
         map.AddTypeMap(typeof(Vm.GuestInfo.GuestState), "VirtualMachineGuestState");
         map.AddTypeMap(typeof(Vm.GuestOsDescriptor), "GuestOsDescriptor");
         // GuestOsFamily and GuestOsIdentifier take the VirtualMachine prefix and skip
         // GuestOsDescriptor, though their parent travels bare.
         map.AddTypeMap(typeof(Vm.GuestOsDescriptor.GuestOsFamily), "VirtualMachineGuestOsFamily");
         map.AddTypeMap(typeof(Vm.GuestOsDescriptor.GuestOsIdentifier), "VirtualMachineGuestOsIdentifier");
         map.AddTypeMap(typeof(Vm.LegacyNetworkSwitchInfo), "VirtualMachineLegacyNetworkSwitchInfo");
         // Vm.Message does not meet the event VmMessageEvent, which uses Vm and ends in Event.
         map.AddTypeMap(typeof(Vm.Message), "VirtualMachineMessage");
         map.AddTypeMap(typeof(Vm.NetworkShaperInfo), "VirtualMachineNetworkShaperInfo");
         map.AddTypeMap(typeof(Vm.QuestionInfo), "VirtualMachineQuestionInfo");
         map.AddTypeMap(typeof(Vm.RelocateSpec), "VirtualMachineRelocateSpec");
         // Transformation drops Spec, giving VirtualMachineRelocateTransformation, while
         // DiskLocator on the next line keeps it.
         map.AddTypeMap(typeof(Vm.RelocateSpec.Transformation), "VirtualMachineRelocateTransformation");
         map.AddTypeMap(typeof(Vm.RelocateSpec.DiskLocator), "VirtualMachineRelocateSpecDiskLocator");
         map.AddTypeMap(typeof(Vm.RuntimeInfo), "VirtualMachineRuntimeInfo");
         // Snapshot, SnapshotInfo and SnapshotTree take the VirtualMachine prefix. The Snapshot
         // faults in the later run, such as SnapshotLocked, have none.
         map.AddTypeMap(typeof(Vm.Snapshot), "VirtualMachineSnapshot");
         map.AddTypeMap(typeof(Vm.SnapshotInfo), "VirtualMachineSnapshotInfo");
         map.AddTypeMap(typeof(Vm.SnapshotTree), "VirtualMachineSnapshotTree");
         map.AddTypeMap(typeof(Vm.Summary), "VirtualMachineSummary");
         // Host.Summary.ConfigSummary travels as HostConfigSummary, so the two ConfigSummary types
         // differ only in prefix.
         map.AddTypeMap(typeof(Vm.Summary.ConfigSummary), "VirtualMachineConfigSummary");
         // Vm.Summary.QuickStats travels as VirtualMachineQuickStats, without the "Summary" that
         // the host counterpart keeps.
         map.AddTypeMap(typeof(Vm.Summary.QuickStats), "VirtualMachineQuickStats");
         map.AddTypeMap(typeof(Vm.Summary.GuestSummary), "VirtualMachineGuestSummary");
         map.AddTypeMap(typeof(Vm.TargetInfo), "VirtualMachineTargetInfo");
         map.AddTypeMap(typeof(Vm.TargetInfo.ConfigurationTag), "VirtualMachineTargetInfoConfigurationTag");
         map.AddTypeMap(typeof(Vm.ToolsConfigInfo), "ToolsConfigInfo");
         // UpgradePolicy travels bare, with no ToolsConfigInfo or VirtualMachine prefix, so the
         // string must stay unique across the whole map.
         map.AddTypeMap(typeof(Vm.ToolsConfigInfo.UpgradePolicy), "UpgradePolicy");
         // UsbInfo uses Usb in mixed case, while the device types below use VirtualUSB in
         // capitals. The two spellings are separate strings.
         map.AddTypeMap(typeof(Vm.UsbInfo), "VirtualMachineUsbInfo");
         map.AddTypeMap(typeof(Vm.UsbInfo.Speed), "VirtualMachineUsbInfoSpeed");
         map.AddTypeMap(typeof(Vm.UsbInfo.Family), "VirtualMachineUsbInfoFamily");
         // VirtualHardware and VirtualHardwareOption travel bare. The faults
         // VirtualHardwareCompatibilityIssue and VirtualHardwareVersionNotSupported share their
         // stem.
         map.AddTypeMap(typeof(Vm.VirtualHardware), "VirtualHardware");
         map.AddTypeMap(typeof(Vm.VirtualHardwareOption), "VirtualHardwareOption");
         // Customization types take a Customization prefix. Specification shortens to
         // CustomizationSpec, and the NameGenerator types drop "Generator" (PrefixNameGenerator
         // travels as CustomizationPrefixName). The IpGenerator types below keep "Generator".
         map.AddTypeMap(typeof(Vm.Customization.Specification), "CustomizationSpec");
         map.AddTypeMap(typeof(Vm.Customization.NameGenerator), "CustomizationName");
         // FixedName has no Generator in its C# name and becomes CustomizationFixedName. FixedIp
         // below becomes CustomizationFixedIp the same way.
         map.AddTypeMap(typeof(Vm.Customization.FixedName), "CustomizationFixedName");
         map.AddTypeMap(typeof(Vm.Customization.PrefixNameGenerator), "CustomizationPrefixName");
         map.AddTypeMap(typeof(Vm.Customization.VirtualMachineNameGenerator), "CustomizationVirtualMachineName");
         map.AddTypeMap(typeof(Vm.Customization.UnknownNameGenerator), "CustomizationUnknownName");
         map.AddTypeMap(typeof(Vm.Customization.CustomNameGenerator), "CustomizationCustomName");
         map.AddTypeMap(typeof(Vm.Customization.Password), "CustomizationPassword");
         map.AddTypeMap(typeof(Vm.Customization.Options), "CustomizationOptions");
         map.AddTypeMap(typeof(Vm.Customization.WinOptions), "CustomizationWinOptions");
         // SysprepRebootOption drops WinOptions and keeps Customization plus its own name.
         map.AddTypeMap(typeof(Vm.Customization.WinOptions.SysprepRebootOption), "CustomizationSysprepRebootOption");
         map.AddTypeMap(typeof(Vm.Customization.LinuxOptions), "CustomizationLinuxOptions");
         map.AddTypeMap(typeof(Vm.Customization.GuiUnattended), "CustomizationGuiUnattended");
         map.AddTypeMap(typeof(Vm.Customization.UserData), "CustomizationUserData");
         map.AddTypeMap(typeof(Vm.Customization.GuiRunOnce), "CustomizationGuiRunOnce");
         map.AddTypeMap(typeof(Vm.Customization.Identification), "CustomizationIdentification");
         map.AddTypeMap(typeof(Vm.Customization.LicenseFilePrintData), "CustomizationLicenseFilePrintData");
         // AutoMode travels as CustomizationLicenseDataMode, with neither "FilePrint" nor "Auto".
         map.AddTypeMap(typeof(Vm.Customization.LicenseFilePrintData.AutoMode), "CustomizationLicenseDataMode");
         map.AddTypeMap(typeof(Vm.Customization.IdentitySettings), "CustomizationIdentitySettings");
         map.AddTypeMap(typeof(Vm.Customization.SysprepText), "CustomizationSysprepText");
         map.AddTypeMap(typeof(Vm.Customization.Sysprep), "CustomizationSysprep");
         map.AddTypeMap(typeof(Vm.Customization.LinuxPrep), "CustomizationLinuxPrep");
         // GlobalIPSettings and IPSettings keep the capital IP, while IpGenerator and its variants
         // below use Ip. Each string keeps its own casing.
         map.AddTypeMap(typeof(Vm.Customization.GlobalIPSettings), "CustomizationGlobalIPSettings");
         map.AddTypeMap(typeof(Vm.Customization.IPSettings), "CustomizationIPSettings");
         // NetBIOSMode drops IPSettings and becomes CustomizationNetBIOSMode.
         map.AddTypeMap(typeof(Vm.Customization.IPSettings.NetBIOSMode), "CustomizationNetBIOSMode");
         map.AddTypeMap(typeof(Vm.Customization.IpGenerator), "CustomizationIpGenerator");
         map.AddTypeMap(typeof(Vm.Customization.DhcpIpGenerator), "CustomizationDhcpIpGenerator");
         map.AddTypeMap(typeof(Vm.Customization.FixedIp), "CustomizationFixedIp");
         map.AddTypeMap(typeof(Vm.Customization.UnknownIpGenerator), "CustomizationUnknownIpGenerator");
         map.AddTypeMap(typeof(Vm.Customization.CustomIpGenerator), "CustomizationCustomIpGenerator");
         map.AddTypeMap(typeof(Vm.Customization.AdapterMapping), "CustomizationAdapterMapping");
         // HostDiskMappingInfo sits under Vm.Device, yet its wire name starts with Host and has no
         // VirtualMachine prefix. Its nested PartitionInfo travels as
         // HostDiskMappingPartitionInfo.
         map.AddTypeMap(typeof(Vm.Device.HostDiskMappingInfo), "HostDiskMappingInfo");
         map.AddTypeMap(typeof(Vm.Device.HostDiskMappingInfo.PartitionInfo), "HostDiskMappingPartitionInfo");
         // HostDiskMappingOption has the same Host-leading form as HostDiskMappingInfo. Its
         // PartitionOption drops the parent's Option, becoming HostDiskMappingPartitionOption
         // rather than HostDiskMappingOptionPartitionOption.
         map.AddTypeMap(typeof(Vm.Device.HostDiskMappingOption), "HostDiskMappingOption");
         map.AddTypeMap(typeof(Vm.Device.HostDiskMappingOption.PartitionOption), "HostDiskMappingPartitionOption");
         // The VirtualDevice children join directly, so DeviceBackingInfo becomes
         // VirtualDeviceDeviceBackingInfo, with Device twice. That doubled word is the wire name.
         map.AddTypeMap(typeof(Vm.Device.VirtualDevice), "VirtualDevice");
         map.AddTypeMap(typeof(Vm.Device.VirtualDevice.BackingInfo), "VirtualDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDevice.FileBackingInfo), "VirtualDeviceFileBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDevice.DeviceBackingInfo), "VirtualDeviceDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDevice.RemoteDeviceBackingInfo), "VirtualDeviceRemoteDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDevice.PipeBackingInfo), "VirtualDevicePipeBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDevice.ConnectInfo), "VirtualDeviceConnectInfo");
         // The VirtualDeviceOption children drop the parent's Option. BackingOption becomes
         // VirtualDeviceBackingOption, not VirtualDeviceOptionBackingOption.
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption), "VirtualDeviceOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption.BackingOption), "VirtualDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption.FileBackingOption), "VirtualDeviceFileBackingOption");
         // FileExtension skips the Option and FileBackingOption levels and becomes
         // VirtualDeviceFileExtension.
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption.FileBackingOption.FileExtension), "VirtualDeviceFileExtension");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption.DeviceBackingOption), "VirtualDeviceDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption), "VirtualDeviceRemoteDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption.PipeBackingOption), "VirtualDevicePipeBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceOption.ConnectOption), "VirtualDeviceConnectOption");
         // VirtualDeviceSpec travels as VirtualDeviceConfigSpec. Its nested enums follow the wire
         // name, not the C# name, for example VirtualDeviceConfigSpecOperation.
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceSpec), "VirtualDeviceConfigSpec");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceSpec.Operation), "VirtualDeviceConfigSpecOperation");
         map.AddTypeMap(typeof(Vm.Device.VirtualDeviceSpec.FileOperation), "VirtualDeviceConfigSpecFileOperation");
         // The VirtualDisk backing types join directly and keep the version digits of their C#
         // names; for example, SparseVer2BackingInfo gives VirtualDiskSparseVer2BackingInfo. Each
         // Ver1 and Ver2 variant is a separate type and string.
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk), "VirtualDisk");
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk.SparseVer1BackingInfo), "VirtualDiskSparseVer1BackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk.SparseVer2BackingInfo), "VirtualDiskSparseVer2BackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk.FlatVer1BackingInfo), "VirtualDiskFlatVer1BackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk.FlatVer2BackingInfo), "VirtualDiskFlatVer2BackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk.RawDiskVer2BackingInfo), "VirtualDiskRawDiskVer2BackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk.PartitionedRawDiskVer2BackingInfo), "VirtualDiskPartitionedRawDiskVer2BackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDisk.RawDiskMappingVer1BackingInfo), "VirtualDiskRawDiskMappingVer1BackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption), "VirtualDiskOption");
         // DiskMode drops Option and one Disk and becomes VirtualDiskMode. CompatibilityMode on
         // the next line drops only Option.
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.DiskMode), "VirtualDiskMode");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.CompatibilityMode), "VirtualDiskCompatibilityMode");
         // The backing option types drop the parent's Option. SparseVer1BackingOption gives
         // VirtualDiskSparseVer1BackingOption, matching the BackingInfo strings above.
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.SparseVer1BackingOption), "VirtualDiskSparseVer1BackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.SparseVer2BackingOption), "VirtualDiskSparseVer2BackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.FlatVer1BackingOption), "VirtualDiskFlatVer1BackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.FlatVer2BackingOption), "VirtualDiskFlatVer2BackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.RawDiskVer2BackingOption), "VirtualDiskRawDiskVer2BackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.PartitionedRawDiskVer2BackingOption), "VirtualDiskPartitionedRawDiskVer2BackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualDiskOption.RawDiskMappingVer1BackingOption), "VirtualDiskRawDiskMappingVer1BackingOption");
         // The VirtualEthernetCard backing infos join directly, and the VirtualEthernetCardOption
         // backing options drop the parent's Option, the same pattern as VirtualDiskOption.
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCard), "VirtualEthernetCard");
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCard.NetworkBackingInfo), "VirtualEthernetCardNetworkBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCard.LegacyNetworkBackingInfo), "VirtualEthernetCardLegacyNetworkBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCardOption), "VirtualEthernetCardOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCardOption.NetworkBackingOption), "VirtualEthernetCardNetworkBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCardOption.LegacyNetworkBackingOption), "VirtualEthernetCardLegacyNetworkBackingOption");
         // LegacyNetworkDeviceName skips the Option and BackingOption levels on the wire, becoming
         // VirtualEthernetCardLegacyNetworkDeviceName.
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCardOption.LegacyNetworkBackingOption.LegacyNetworkDeviceName), "VirtualEthernetCardLegacyNetworkDeviceName");
         // MacTypes travels in the singular, as VirtualEthernetCardMacType.
         map.AddTypeMap(typeof(Vm.Device.VirtualEthernetCardOption.MacTypes), "VirtualEthernetCardMacType");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppy), "VirtualFloppy");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppy.ImageBackingInfo), "VirtualFloppyImageBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppy.DeviceBackingInfo), "VirtualFloppyDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppy.RemoteDeviceBackingInfo), "VirtualFloppyRemoteDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppyOption), "VirtualFloppyOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppyOption.ImageBackingOption), "VirtualFloppyImageBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppyOption.DeviceBackingOption), "VirtualFloppyDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualFloppyOption.RemoteDeviceBackingOption), "VirtualFloppyRemoteDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualKeyboard), "VirtualKeyboard");
         map.AddTypeMap(typeof(Vm.Device.VirtualKeyboardOption), "VirtualKeyboardOption");
         // VirtualPCNet32 keeps the capital PC and the digits of its C# name, and
         // VirtualPCNet32Option adds Option in the same way.
         map.AddTypeMap(typeof(Vm.Device.VirtualPCNet32), "VirtualPCNet32");
         map.AddTypeMap(typeof(Vm.Device.VirtualPCNet32Option), "VirtualPCNet32Option");
         map.AddTypeMap(typeof(Vm.Device.VirtualParallelPort), "VirtualParallelPort");
         map.AddTypeMap(typeof(Vm.Device.VirtualParallelPort.FileBackingInfo), "VirtualParallelPortFileBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualParallelPort.DeviceBackingInfo), "VirtualParallelPortDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualParallelPortOption), "VirtualParallelPortOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualParallelPortOption.FileBackingOption), "VirtualParallelPortFileBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualParallelPortOption.DeviceBackingOption), "VirtualParallelPortDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualPointingDevice), "VirtualPointingDevice");
         map.AddTypeMap(typeof(Vm.Device.VirtualPointingDevice.DeviceBackingInfo), "VirtualPointingDeviceDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualPointingDeviceOption), "VirtualPointingDeviceOption");
         // This DeviceBackingOption travels as VirtualPointingDeviceBackingOption, one "Device"
         // shorter than the DeviceBackingInfo name two lines up. HostPointingDeviceChoice becomes
         // VirtualPointingDeviceHostChoice.
         map.AddTypeMap(typeof(Vm.Device.VirtualPointingDeviceOption.DeviceBackingOption), "VirtualPointingDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualPointingDeviceOption.DeviceBackingOption.HostPointingDeviceChoice), "VirtualPointingDeviceHostChoice");
         // VirtualSCSIPassthrough keeps SCSI in capitals. Vm.ScsiPassthroughInfo in the later run
         // becomes VirtualMachineScsiPassthroughInfo, with Scsi. The two spellings are separate
         // strings.
         map.AddTypeMap(typeof(Vm.Device.VirtualSCSIPassthrough), "VirtualSCSIPassthrough");
         map.AddTypeMap(typeof(Vm.Device.VirtualSCSIPassthrough.DeviceBackingInfo), "VirtualSCSIPassthroughDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualSCSIPassthroughOption), "VirtualSCSIPassthroughOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSCSIPassthroughOption.DeviceBackingOption), "VirtualSCSIPassthroughDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPort), "VirtualSerialPort");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPort.FileBackingInfo), "VirtualSerialPortFileBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPort.DeviceBackingInfo), "VirtualSerialPortDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPort.PipeBackingInfo), "VirtualSerialPortPipeBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPortOption), "VirtualSerialPortOption");
         // EndPoint drops Option and becomes VirtualSerialPortEndPoint, and the capital P is part
         // of the string.
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPortOption.EndPoint), "VirtualSerialPortEndPoint");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPortOption.FileBackingOption), "VirtualSerialPortFileBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPortOption.DeviceBackingOption), "VirtualSerialPortDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSerialPortOption.PipeBackingOption), "VirtualSerialPortPipeBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSoundCard), "VirtualSoundCard");
         map.AddTypeMap(typeof(Vm.Device.VirtualSoundCard.DeviceBackingInfo), "VirtualSoundCardDeviceBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualSoundCardOption), "VirtualSoundCardOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSoundCardOption.DeviceBackingOption), "VirtualSoundCardDeviceBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualUSB), "VirtualUSB");
         // The USB backing types join the parent and child names as they stand, so "USB" appears
         // twice in VirtualUSBUSBBackingInfo and VirtualUSBUSBBackingOption.
         map.AddTypeMap(typeof(Vm.Device.VirtualUSB.USBBackingInfo), "VirtualUSBUSBBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualUSBOption), "VirtualUSBOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualUSBOption.USBBackingOption), "VirtualUSBUSBBackingOption");
         // VirtualVMIROM and VirtualVideoCard travel with a VirtualMachine prefix, while their
         // Option types keep the plain C# names.
         map.AddTypeMap(typeof(Vm.Device.VirtualVMIROM), "VirtualMachineVMIROM");
         map.AddTypeMap(typeof(Vm.Device.VirtualVMIROMOption), "VirtualVMIROMOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualVideoCard), "VirtualMachineVideoCard");
         map.AddTypeMap(typeof(Vm.Device.VirtualVideoCardOption), "VirtualVideoCardOption");
         // VirtualVmxnet and VirtualVmxnet2 are separate types. VirtualVmxnetOption is added here,
         // while VirtualVmxnet2Option appears only in the later run.
         map.AddTypeMap(typeof(Vm.Device.VirtualVmxnet), "VirtualVmxnet");
         map.AddTypeMap(typeof(Vm.Device.VirtualVmxnet2), "VirtualVmxnet2");
         map.AddTypeMap(typeof(Vm.Device.VirtualVmxnetOption), "VirtualVmxnetOption");
         // ConfigInfo and ConfigSpec here take a ComputeResource prefix. The types of the same
         // names in Cluster, Host and Vm take Cluster, Host and VirtualMachine prefixes.
         map.AddTypeMap(typeof(ComputeResource), "ComputeResource");
         // ClusterComputeResource.Summary later becomes ClusterComputeResourceSummary, which
         // contains this string inside it.
         map.AddTypeMap(typeof(ComputeResource.Summary), "ComputeResourceSummary");
         map.AddTypeMap(typeof(ComputeResource.ConfigInfo), "ComputeResourceConfigInfo");
         map.AddTypeMap(typeof(ComputeResource.ConfigSpec), "ComputeResourceConfigSpec");
         // Datacenter and Datastore below are top-level and keep their names. The Event run's
         // DatacenterEvent and DatastoreEvent add Event, and Fault.DatacenterMismatch adds
         // Mismatch.
         map.AddTypeMap(typeof(Datacenter), "Datacenter");
         map.AddTypeMap(typeof(Datastore), "Datastore");
         map.AddTypeMap(typeof(Datastore.Summary), "DatastoreSummary");
         // Datastore.Info travels as DatastoreInfo. Host.ConnectInfo.DatastoreInfo and
         // Vm.DatastoreInfo get longer names, so only this one may use the bare string.
         map.AddTypeMap(typeof(Datastore.Info), "DatastoreInfo");
         map.AddTypeMap(typeof(Datastore.Capability), "DatastoreCapability");
         // HostMount becomes DatastoreHostMount. Host.MountInfo, a different type, travels as
         // HostMountInfo.
         map.AddTypeMap(typeof(Datastore.HostMount), "DatastoreHostMount");
         // Folder keeps its name. FolderEventArgument, FolderFileQuery and FolderFileInfo share
         // only the stem.
         map.AddTypeMap(typeof(Folder), "Folder");
         // HostSystem is a top-level type whose name starts with Host. It is separate from the
         // Host namespace, and its nested enums join onto HostSystem.
         map.AddTypeMap(typeof(HostSystem), "HostSystem");
         // The HostSystem enums take the HostSystem prefix. The VirtualMachine enums of the same
         // names above travel as VirtualMachineConnectionState and VirtualMachinePowerState.
         map.AddTypeMap(typeof(HostSystem.ConnectionState), "HostSystemConnectionState");
         map.AddTypeMap(typeof(HostSystem.PowerState), "HostSystemPowerState");
         // ServiceInstance keeps its name, while ServiceInstanceContent near the top travels as
         // ServiceContent. The ServiceInstance stem therefore does not mark every related string.
         map.AddTypeMap(typeof(ServiceInstance), "ServiceInstance");
         // The nested ServiceInstance types travel bare, without the ServiceInstance prefix.
         map.AddTypeMap(typeof(ServiceInstance.ValidateMigrationTestType), "ValidateMigrationTestType");
         map.AddTypeMap(typeof(ServiceInstance.VMotionCompatibilityType), "VMotionCompatibilityType");
         // HostVMotionCompatibility travels bare but begins with Host, so it sits among Host
         // namespace strings such as HostVMotionConfig. A Host.VMotionCompatibility type with the
         // Host prefix would produce the same string.
         map.AddTypeMap(typeof(ServiceInstance.HostVMotionCompatibility), "HostVMotionCompatibility");
         map.AddTypeMap(typeof(ServiceInstance.ProductComponentInfo), "ProductComponentInfo");
         // The file does not import System.Threading.Tasks, so Task here resolves among the
         // imported namespaces and this one. It travels as plain Task.
         map.AddTypeMap(typeof(Task), "Task");
         // TaskFilterSpec has a TimeOption that EventFilterSpec lacks. Its other children match
         // the EventFilterSpec strings with a TaskFilterSpec prefix.
         map.AddTypeMap(typeof(TaskFilterSpec), "TaskFilterSpec");
         map.AddTypeMap(typeof(TaskFilterSpec.RecursionOption), "TaskFilterSpecRecursionOption");
         map.AddTypeMap(typeof(TaskFilterSpec.TimeOption), "TaskFilterSpecTimeOption");
         map.AddTypeMap(typeof(TaskFilterSpec.ByEntity), "TaskFilterSpecByEntity");
         map.AddTypeMap(typeof(TaskFilterSpec.ByTime), "TaskFilterSpecByTime");
         map.AddTypeMap(typeof(TaskFilterSpec.ByUsername), "TaskFilterSpecByUsername");
         map.AddTypeMap(typeof(VirtualDiskManager), "VirtualDiskManager");
         // The nested VirtualDiskManager types travel bare, without the manager's name, so they
         // sit in the same name space as the VirtualDisk device types.
         map.AddTypeMap(typeof(VirtualDiskManager.VirtualDiskType), "VirtualDiskType");
         map.AddTypeMap(typeof(VirtualDiskManager.VirtualDiskAdapterType), "VirtualDiskAdapterType");
         // VirtualDiskSpec is the shared ending of FileBackedVirtualDiskSpec and
         // DeviceBackedVirtualDiskSpec, which put their qualifier in front.
         map.AddTypeMap(typeof(VirtualDiskManager.VirtualDiskSpec), "VirtualDiskSpec");
         map.AddTypeMap(typeof(VirtualDiskManager.FileBackedVirtualDiskSpec), "FileBackedVirtualDiskSpec");
         map.AddTypeMap(typeof(VirtualDiskManager.DeviceBackedVirtualDiskSpec), "DeviceBackedVirtualDiskSpec");
         // VirtualizationCollector is a different top-level type from VirtualizationManager. Its
         // single child joins directly as VirtualizationCollectorPerformanceSample.
         map.AddTypeMap(typeof(VirtualizationCollector), "VirtualizationCollector");
         map.AddTypeMap(typeof(VirtualizationCollector.PerformanceSample), "VirtualizationCollectorPerformanceSample");
         // From here on, namespaces already covered above come round again: Alarm, Cluster, Event,
         // Fault, Host, Option, Scheduler, View and Vm. A type for any of them may sit in either
         // run, so search the whole method before adding one, or the type could end up with a
         // second pair.
         map.AddTypeMap(typeof(Alarm.AlarmInfo), "AlarmInfo");
         map.AddTypeMap(typeof(Cluster.ConfigInfoEx), "ClusterConfigInfoEx");
         map.AddTypeMap(typeof(Cluster.DasVmConfigSpec), "ClusterDasVmConfigSpec");
         map.AddTypeMap(typeof(Cluster.DrsVmConfigSpec), "ClusterDrsVmConfigSpec");
         // ClusterRuleSpec stays apart from ClusterRuleInfo and the affinity rule specs in the
         // first run through the words before RuleSpec.
         map.AddTypeMap(typeof(Cluster.RuleSpec), "ClusterRuleSpec");
         map.AddTypeMap(typeof(Cluster.ConfigSpecEx), "ClusterConfigSpecEx");
         map.AddTypeMap(typeof(Cluster.DpmHostConfigSpec), "ClusterDpmHostConfigSpec");
         map.AddTypeMap(typeof(Event.AccountCreatedEvent), "AccountCreatedEvent");
         map.AddTypeMap(typeof(Event.AccountUpdatedEvent), "AccountUpdatedEvent");
         // AlreadyExists and FileAlreadyExists further down differ only by File.
         map.AddTypeMap(typeof(Fault.AlreadyExists), "AlreadyExists");
         map.AddTypeMap(typeof(Fault.AlreadyUpgraded), "AlreadyUpgraded");
         map.AddTypeMap(typeof(Fault.AuthMinimumAdminPermission), "AuthMinimumAdminPermission");
         // The CannotAccess faults share a stem. CannotAccessVmComponent is followed by Config,
         // Device and Disk variants, and CannotAccessFile and CannotAccessNetwork come further
         // down.
         map.AddTypeMap(typeof(Fault.CannotAccessLocalSource), "CannotAccessLocalSource");
         map.AddTypeMap(typeof(Fault.CannotAccessVmComponent), "CannotAccessVmComponent");
         map.AddTypeMap(typeof(Fault.CannotAccessVmConfig), "CannotAccessVmConfig");
         map.AddTypeMap(typeof(Fault.CannotAccessVmDevice), "CannotAccessVmDevice");
         map.AddTypeMap(typeof(Fault.CannotAccessVmDisk), "CannotAccessVmDisk");
         map.AddTypeMap(typeof(Fault.CannotDisableSnapshot), "CannotDisableSnapshot");
         map.AddTypeMap(typeof(Fault.ConcurrentAccess), "ConcurrentAccess");
         // CustomizationFault shares Customization with the events and the Vm.Customization types.
         // The Fault suffix is what separates it from CustomizationFailed and the rest.
         map.AddTypeMap(typeof(Fault.CustomizationFault), "CustomizationFault");
         map.AddTypeMap(typeof(Fault.CustomizationPending), "CustomizationPending");
         map.AddTypeMap(typeof(Fault.DasConfigFault), "DasConfigFault");
         map.AddTypeMap(typeof(Fault.DuplicateName), "DuplicateName");
         // EVC stays in capitals across the Cluster strings and these faults; for example,
         // ClusterTransitionalEVCManager and EVCModeIllegalByVendor.
         map.AddTypeMap(typeof(Fault.EVCConfigFault), "EVCConfigFault");
         map.AddTypeMap(typeof(Fault.EVCModeIllegalByVendor), "EVCModeIllegalByVendor");
         map.AddTypeMap(typeof(Fault.ExpiredAddonLicense), "ExpiredAddonLicense");
         map.AddTypeMap(typeof(Fault.ExpiredEditionLicense), "ExpiredEditionLicense");
         map.AddTypeMap(typeof(Fault.ExtendedFault), "ExtendedFault");
         // FileFault is followed by FileLocked, FileNotFound and the other File faults. They keep
         // their C# names and do not meet the browser strings FileInfo and FileQuery.
         map.AddTypeMap(typeof(Fault.FileFault), "FileFault");
         map.AddTypeMap(typeof(Fault.FileLocked), "FileLocked");
         map.AddTypeMap(typeof(Fault.FileNotFound), "FileNotFound");
         map.AddTypeMap(typeof(Fault.FileNotWritable), "FileNotWritable");
         map.AddTypeMap(typeof(Fault.FileTooLarge), "FileTooLarge");
         map.AddTypeMap(typeof(Fault.GenericDrsFault), "GenericDrsFault");
         map.AddTypeMap(typeof(Fault.GenericVmConfigFault), "GenericVmConfigFault");
         // HeterogenousHostsBlockingEVC keeps the spelling of its C# name, and the wire string
         // must match it letter for letter.
         map.AddTypeMap(typeof(Fault.HeterogenousHostsBlockingEVC), "HeterogenousHostsBlockingEVC");
         // HostConfigFault and HostConnectFault begin with Host but are faults, not Host namespace
         // types. A Host member named ConfigFault would, with the Host prefix, produce the same
         // string.
         map.AddTypeMap(typeof(Fault.HostConfigFault), "HostConfigFault");
         map.AddTypeMap(typeof(Fault.HostConnectFault), "HostConnectFault");
         map.AddTypeMap(typeof(Fault.HostPowerOpFailed), "HostPowerOpFailed");
         map.AddTypeMap(typeof(Fault.IncorrectFileType), "IncorrectFileType");
         // InsufficientResourcesFault shares the Insufficient...Fault form with the Cpu, Memory,
         // Failover and HostCapacity faults added later, each with its own word in the middle.
         map.AddTypeMap(typeof(Fault.InsufficientResourcesFault), "InsufficientResourcesFault");
         map.AddTypeMap(typeof(Fault.InvalidAffinitySettingFault), "InvalidAffinitySettingFault");
         map.AddTypeMap(typeof(Fault.InvalidDatastore), "InvalidDatastore");
         map.AddTypeMap(typeof(Fault.InvalidDatastorePath), "InvalidDatastorePath");
         map.AddTypeMap(typeof(Fault.InvalidEvent), "InvalidEvent");
         map.AddTypeMap(typeof(Fault.InvalidFolder), "InvalidFolder");
         map.AddTypeMap(typeof(Fault.InvalidFormat), "InvalidFormat");
         map.AddTypeMap(typeof(Fault.InvalidLicense), "InvalidLicense");
         map.AddTypeMap(typeof(Fault.InvalidLocale), "InvalidLocale");
         map.AddTypeMap(typeof(Fault.InvalidLogin), "InvalidLogin");
         map.AddTypeMap(typeof(Fault.InvalidName), "InvalidName");
         map.AddTypeMap(typeof(Fault.InvalidPrivilege), "InvalidPrivilege");
         map.AddTypeMap(typeof(Fault.InvalidResourcePoolStructureFault), "InvalidResourcePoolStructureFault");
         map.AddTypeMap(typeof(Fault.InvalidSnapshotFormat), "InvalidSnapshotFormat");
         map.AddTypeMap(typeof(Fault.InvalidState), "InvalidState");
         map.AddTypeMap(typeof(Fault.InvalidVmConfig), "InvalidVmConfig");
         map.AddTypeMap(typeof(Fault.IpHostnameGeneratorError), "IpHostnameGeneratorError");
         map.AddTypeMap(typeof(Fault.LeaseFault), "LeaseFault");
         map.AddTypeMap(typeof(Fault.LicenseServerUnavailable), "LicenseServerUnavailable");
         map.AddTypeMap(typeof(Fault.LinuxVolumeNotClean), "LinuxVolumeNotClean");
         map.AddTypeMap(typeof(Fault.LogBundlingFailed), "LogBundlingFailed");
         map.AddTypeMap(typeof(Fault.MigrationFault), "MigrationFault");
         map.AddTypeMap(typeof(Fault.MigrationFeatureNotSupported), "MigrationFeatureNotSupported");
         map.AddTypeMap(typeof(Fault.MisfeaturedHostsBlockingEVC), "MisfeaturedHostsBlockingEVC");
         map.AddTypeMap(typeof(Fault.MismatchedBundle), "MismatchedBundle");
         map.AddTypeMap(typeof(Fault.MismatchedNetworkPolicies), "MismatchedNetworkPolicies");
         map.AddTypeMap(typeof(Fault.MismatchedVMotionNetworkNames), "MismatchedVMotionNetworkNames");
         // Cust stays exactly as written in both Missing...CustResources strings.
         map.AddTypeMap(typeof(Fault.MissingLinuxCustResources), "MissingLinuxCustResources");
         map.AddTypeMap(typeof(Fault.MissingWindowsCustResources), "MissingWindowsCustResources");
         map.AddTypeMap(typeof(Fault.MountError), "MountError");
         map.AddTypeMap(typeof(Fault.NetworkCopyFault), "NetworkCopyFault");
         map.AddTypeMap(typeof(Fault.NetworksMayNotBeTheSame), "NetworksMayNotBeTheSame");
         map.AddTypeMap(typeof(Fault.NicSettingMismatch), "NicSettingMismatch");
         map.AddTypeMap(typeof(Fault.NoActiveHostInCluster), "NoActiveHostInCluster");
         // NoClientCertificate and InvalidClientCertificate, added later, differ only in their
         // first word.
         map.AddTypeMap(typeof(Fault.NoClientCertificate), "NoClientCertificate");
         map.AddTypeMap(typeof(Fault.NoDiskFound), "NoDiskFound");
         map.AddTypeMap(typeof(Fault.NoDiskSpace), "NoDiskSpace");
         map.AddTypeMap(typeof(Fault.NoDisksToCustomize), "NoDisksToCustomize");
         map.AddTypeMap(typeof(Fault.NoGateway), "NoGateway");
         map.AddTypeMap(typeof(Fault.NoGuestHeartbeat), "NoGuestHeartbeat");
         map.AddTypeMap(typeof(Fault.NoHost), "NoHost");
         map.AddTypeMap(typeof(Fault.NoPeerHostFound), "NoPeerHostFound");
         map.AddTypeMap(typeof(Fault.NoPermissionOnHost), "NoPermissionOnHost");
         map.AddTypeMap(typeof(Fault.NoSubjectName), "NoSubjectName");
         map.AddTypeMap(typeof(Fault.NoVirtualNic), "NoVirtualNic");
         // RDM stays in capitals here and in the other RDM faults, while VMotion keeps its mixed
         // case. Both parts of the string must match exactly.
         map.AddTypeMap(typeof(Fault.NonHomeRDMVMotionNotSupported), "NonHomeRDMVMotionNotSupported");
         map.AddTypeMap(typeof(Fault.NotFound), "NotFound");
         map.AddTypeMap(typeof(Fault.NotSupportedHost), "NotSupportedHost");
         map.AddTypeMap(typeof(Fault.OutOfBounds), "OutOfBounds");
         // The Patch faults keep their C# names. The later run adds PatchAlreadyInstalled,
         // PatchInstallFailed and others with the same stem.
         map.AddTypeMap(typeof(Fault.PatchBinariesNotFound), "PatchBinariesNotFound");
         map.AddTypeMap(typeof(Fault.PatchMetadataInvalid), "PatchMetadataInvalid");
         map.AddTypeMap(typeof(Fault.PatchMetadataNotFound), "PatchMetadataNotFound");
         map.AddTypeMap(typeof(Fault.PatchNotApplicable), "PatchNotApplicable");
         map.AddTypeMap(typeof(Fault.PatchSuperseded), "PatchSuperseded");
         map.AddTypeMap(typeof(Fault.PlatformConfigFault), "PlatformConfigFault");
         map.AddTypeMap(typeof(Fault.RDMNotPreserved), "RDMNotPreserved");
         map.AddTypeMap(typeof(Fault.RDMNotSupportedOnDatastore), "RDMNotSupportedOnDatastore");
         map.AddTypeMap(typeof(Fault.RDMPointsToInaccessibleDisk), "RDMPointsToInaccessibleDisk");
         map.AddTypeMap(typeof(Fault.ReadOnlyDisksWithLegacyDestination), "ReadOnlyDisksWithLegacyDestination");
         map.AddTypeMap(typeof(Fault.RebootRequired), "RebootRequired");
         map.AddTypeMap(typeof(Fault.RemoveFailed), "RemoveFailed");
         map.AddTypeMap(typeof(Fault.ResourceInUse), "ResourceInUse");
         map.AddTypeMap(typeof(Fault.RuleViolation), "RuleViolation");
         // SSLVerifyFault and SSPIChallenge on the next line keep their capitals.
         map.AddTypeMap(typeof(Fault.SSLVerifyFault), "SSLVerifyFault");
         map.AddTypeMap(typeof(Fault.SSPIChallenge), "SSPIChallenge");
         // The Snapshot faults here are joined by SnapshotCloneNotSupported and SnapshotDisabled
         // in the later run. A new Snapshot fault must be checked against both places.
         map.AddTypeMap(typeof(Fault.SnapshotCopyNotSupported), "SnapshotCopyNotSupported");
         map.AddTypeMap(typeof(Fault.SnapshotFault), "SnapshotFault");
         map.AddTypeMap(typeof(Fault.SnapshotIncompatibleDeviceInVm), "SnapshotIncompatibleDeviceInVm");
         map.AddTypeMap(typeof(Fault.SnapshotLocked), "SnapshotLocked");
         map.AddTypeMap(typeof(Fault.SnapshotMoveFromNonHomeNotSupported), "SnapshotMoveFromNonHomeNotSupported");
         map.AddTypeMap(typeof(Fault.SnapshotMoveNotSupported), "SnapshotMoveNotSupported");
         map.AddTypeMap(typeof(Fault.SnapshotMoveToNonHomeNotSupported), "SnapshotMoveToNonHomeNotSupported");
         map.AddTypeMap(typeof(Fault.SnapshotNoChange), "SnapshotNoChange");
         map.AddTypeMap(typeof(Fault.SnapshotRevertIssue), "SnapshotRevertIssue");
         map.AddTypeMap(typeof(Fault.SuspendedRelocateNotSupported), "SuspendedRelocateNotSupported");
         map.AddTypeMap(typeof(Fault.SwapDatastoreUnset), "SwapDatastoreUnset");
         map.AddTypeMap(typeof(Fault.SwapPlacementOverrideNotSupported), "SwapPlacementOverrideNotSupported");
         map.AddTypeMap(typeof(Fault.TaskInProgress), "TaskInProgress");
         map.AddTypeMap(typeof(Fault.TemplateUpgradeFault), "TemplateUpgradeFault");
         // Timedout keeps the lower-case "o" of its C# name. The wire name is matched with that
         // casing, so it must not be recased to match other fault names.
         map.AddTypeMap(typeof(Fault.Timedout), "Timedout");
         map.AddTypeMap(typeof(Fault.TooManyConsecutiveOverrides), "TooManyConsecutiveOverrides");
         map.AddTypeMap(typeof(Fault.TooManyDevices), "TooManyDevices");
         map.AddTypeMap(typeof(Fault.TooManyDisksOnLegacyHost), "TooManyDisksOnLegacyHost");
         map.AddTypeMap(typeof(Fault.TooManyHosts), "TooManyHosts");
         map.AddTypeMap(typeof(Fault.TooManySnapshotLevels), "TooManySnapshotLevels");
         map.AddTypeMap(typeof(Fault.TooManyWrites), "TooManyWrites");
         map.AddTypeMap(typeof(Fault.ToolsUnavailable), "ToolsUnavailable");
         map.AddTypeMap(typeof(Fault.UncommittedUndoableDisk), "UncommittedUndoableDisk");
         map.AddTypeMap(typeof(Fault.UncustomizableGuest), "UncustomizableGuest");
         map.AddTypeMap(typeof(Fault.UnexpectedCustomizationFault), "UnexpectedCustomizationFault");
         map.AddTypeMap(typeof(Fault.UnrecognizedHost), "UnrecognizedHost");
         map.AddTypeMap(typeof(Fault.UnsharedSwapVMotionNotSupported), "UnsharedSwapVMotionNotSupported");
         map.AddTypeMap(typeof(Fault.UnsupportedDatastore), "UnsupportedDatastore");
         map.AddTypeMap(typeof(Fault.UnsupportedGuest), "UnsupportedGuest");
         map.AddTypeMap(typeof(Fault.UnsupportedVmxLocation), "UnsupportedVmxLocation");
         map.AddTypeMap(typeof(Fault.UserNotFound), "UserNotFound");
         map.AddTypeMap(typeof(Fault.VMotionInterfaceIssue), "VMotionInterfaceIssue");
         map.AddTypeMap(typeof(Fault.VMotionLinkCapacityLow), "VMotionLinkCapacityLow");
         map.AddTypeMap(typeof(Fault.VMotionLinkDown), "VMotionLinkDown");
         map.AddTypeMap(typeof(Fault.VMotionNotConfigured), "VMotionNotConfigured");
         map.AddTypeMap(typeof(Fault.VMotionNotLicensed), "VMotionNotLicensed");
         map.AddTypeMap(typeof(Fault.VMotionNotSupported), "VMotionNotSupported");
         map.AddTypeMap(typeof(Fault.VMotionProtocolIncompatible), "VMotionProtocolIncompatible");
         map.AddTypeMap(typeof(Fault.VirtualHardwareCompatibilityIssue), "VirtualHardwareCompatibilityIssue");
         map.AddTypeMap(typeof(Fault.VirtualHardwareVersionNotSupported), "VirtualHardwareVersionNotSupported");
         map.AddTypeMap(typeof(Fault.VmWwnConflict), "VmWwnConflict");
         // Vmotion here has a lower-case m, unlike VMotionInterfaceIssue a few lines up.
         map.AddTypeMap(typeof(Fault.VmotionInterfaceNotEnabled), "VmotionInterfaceNotEnabled");
         map.AddTypeMap(typeof(Fault.VolumeEditorError), "VolumeEditorError");
         map.AddTypeMap(typeof(Fault.WakeOnLanNotSupported), "WakeOnLanNotSupported");
         map.AddTypeMap(typeof(Fault.WakeOnLanNotSupportedByVmotionNIC), "WakeOnLanNotSupportedByVmotionNIC");
         map.AddTypeMap(typeof(Fault.WillModifyConfigCpuRequirements), "WillModifyConfigCpuRequirements");
         map.AddTypeMap(typeof(Host.BootDeviceInfo), "HostBootDeviceInfo");
         map.AddTypeMap(typeof(Host.ConnectInfo), "HostConnectInfo");
         // NetworkInfo joins the parent and child names as they stand. NewNetworkInfo and the
         // Datastore types below instead move "Connect" near the end, as in
         // HostNewNetworkConnectInfo and HostDatastoreConnectInfo.
         map.AddTypeMap(typeof(Host.ConnectInfo.NetworkInfo), "HostConnectInfoNetworkInfo");
         map.AddTypeMap(typeof(Host.ConnectInfo.NewNetworkInfo), "HostNewNetworkConnectInfo");
         map.AddTypeMap(typeof(Host.ConnectInfo.DatastoreInfo), "HostDatastoreConnectInfo");
         map.AddTypeMap(typeof(Host.ConnectInfo.DatastoreExistsInfo), "HostDatastoreExistsConnectInfo");
         map.AddTypeMap(typeof(Host.ConnectInfo.DatastoreNameConflictInfo), "HostDatastoreNameConflictConnectInfo");
         // Capabilities joins directly as HostDatastoreSystemCapabilities. Host.Capability near
         // the top is HostCapability, singular, so the two do not meet.
         map.AddTypeMap(typeof(Host.DatastoreSystem), "HostDatastoreSystem");
         map.AddTypeMap(typeof(Host.DatastoreSystem.Capabilities), "HostDatastoreSystemCapabilities");
         // VmfsDatastoreInfo, NasDatastoreInfo and LocalDatastoreInfo are Host types without the
         // Host prefix. They end in DatastoreInfo like the bare Datastore.Info string, but each
         // adds a leading word.
         map.AddTypeMap(typeof(Host.VmfsDatastoreInfo), "VmfsDatastoreInfo");
         map.AddTypeMap(typeof(Host.NasDatastoreInfo), "NasDatastoreInfo");
         map.AddTypeMap(typeof(Host.LocalDatastoreInfo), "LocalDatastoreInfo");
         map.AddTypeMap(typeof(Host.VmfsDatastoreOption), "VmfsDatastoreOption");
         // Info travels as VmfsDatastoreBaseOption, and the ExtentInfo types as
         // Vmfs...ExtentOption names. On the wire, "Info" is replaced by "Option".
         map.AddTypeMap(typeof(Host.VmfsDatastoreOption.Info), "VmfsDatastoreBaseOption");
         map.AddTypeMap(typeof(Host.VmfsDatastoreOption.SingleExtentInfo), "VmfsDatastoreSingleExtentOption");
         map.AddTypeMap(typeof(Host.VmfsDatastoreOption.AllExtentInfo), "VmfsDatastoreAllExtentOption");
         map.AddTypeMap(typeof(Host.VmfsDatastoreOption.MultipleExtentInfo), "VmfsDatastoreMultipleExtentOption");
         map.AddTypeMap(typeof(Host.DateTimeInfo), "HostDateTimeInfo");
         // NetworkConfig.Result becomes HostNetworkConfigResult. NetworkSystem a couple of lines
         // down is a separate Host member.
         map.AddTypeMap(typeof(Host.NetworkConfig), "HostNetworkConfig");
         map.AddTypeMap(typeof(Host.NetworkConfig.Result), "HostNetworkConfigResult");
         map.AddTypeMap(typeof(Host.NetworkSystem), "HostNetworkSystem");
         // Host.RuntimeInfo, Vm.RuntimeInfo and ResourcePool.RuntimeInfo share a C# name. The
         // Host, VirtualMachine and ResourcePool prefixes keep them apart.
         map.AddTypeMap(typeof(Host.RuntimeInfo), "HostRuntimeInfo");
         // Host.ScsiDisk.Partition becomes HostScsiDiskPartition. Host.DiskPartitionInfo.Partition
         // is a different type and travels as HostDiskPartitionAttributes.
         map.AddTypeMap(typeof(Host.ScsiDisk), "HostScsiDisk");
         map.AddTypeMap(typeof(Host.ScsiDisk.Partition), "HostScsiDiskPartition");
         map.AddTypeMap(typeof(Host.VMotionInfo), "HostVMotionInfo");
         map.AddTypeMap(typeof(Host.VmfsVolume), "HostVmfsVolume");
         // Specification travels as HostVmfsSpec, dropping "Volume".
         map.AddTypeMap(typeof(Host.VmfsVolume.Specification), "HostVmfsSpec");
         // These typed options join StringOption from the first run. All keep their C# names,
         // which end in Option.
         map.AddTypeMap(typeof(Option.BoolOption), "BoolOption");
         map.AddTypeMap(typeof(Option.ChoiceOption), "ChoiceOption");
         map.AddTypeMap(typeof(Option.FloatOption), "FloatOption");
         map.AddTypeMap(typeof(Option.IntOption), "IntOption");
         map.AddTypeMap(typeof(Option.LongOption), "LongOption");
         map.AddTypeMap(typeof(Scheduler.ScheduledTaskInfo), "ScheduledTaskInfo");
         // ManagedObjectView and the container, inventory and list views added later keep their C#
         // names, which end in View.
         map.AddTypeMap(typeof(View.ManagedObjectView), "ManagedObjectView");
         // The Vm info types here take the VirtualMachine prefix; for example, CdromInfo gives
         // VirtualMachineCdromInfo. The Vm.Device types later in this run travel without it.
         map.AddTypeMap(typeof(Vm.CdromInfo), "VirtualMachineCdromInfo");
         map.AddTypeMap(typeof(Vm.DatastoreInfo), "VirtualMachineDatastoreInfo");
         // DiskDeviceInfo is the shared ending of the Ide and Scsi disk device infos below, each
         // with its bus word in front.
         map.AddTypeMap(typeof(Vm.DiskDeviceInfo), "VirtualMachineDiskDeviceInfo");
         map.AddTypeMap(typeof(Vm.FloppyInfo), "VirtualMachineFloppyInfo");
         map.AddTypeMap(typeof(Vm.IdeDiskDeviceInfo), "VirtualMachineIdeDiskDeviceInfo");
         // Vm has two nested PartitionInfo types. This one travels as
         // VirtualMachineIdeDiskDevicePartitionInfo; the Vm.Device one travels as
         // HostDiskMappingPartitionInfo.
         map.AddTypeMap(typeof(Vm.IdeDiskDeviceInfo.PartitionInfo), "VirtualMachineIdeDiskDevicePartitionInfo");
         map.AddTypeMap(typeof(Vm.NetworkInfo), "VirtualMachineNetworkInfo");
         map.AddTypeMap(typeof(Vm.ParallelInfo), "VirtualMachineParallelInfo");
         map.AddTypeMap(typeof(Vm.ScsiDiskDeviceInfo), "VirtualMachineScsiDiskDeviceInfo");
         map.AddTypeMap(typeof(Vm.ScsiPassthroughInfo), "VirtualMachineScsiPassthroughInfo");
         // ScsiClass travels as VirtualMachineScsiPassthroughType.
         map.AddTypeMap(typeof(Vm.ScsiPassthroughInfo.ScsiClass), "VirtualMachineScsiPassthroughType");
         map.AddTypeMap(typeof(Vm.SerialInfo), "VirtualMachineSerialInfo");
         map.AddTypeMap(typeof(Vm.SoundInfo), "VirtualMachineSoundInfo");
         // The VirtualCdrom backing infos join directly, and the VirtualCdromOption backing
         // options drop Option, the same pattern as VirtualDisk and VirtualDiskOption.
         map.AddTypeMap(typeof(Vm.Device.VirtualCdrom), "VirtualCdrom");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdrom.IsoBackingInfo), "VirtualCdromIsoBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdrom.PassthroughBackingInfo), "VirtualCdromPassthroughBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo), "VirtualCdromRemotePassthroughBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdrom.AtapiBackingInfo), "VirtualCdromAtapiBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdrom.RemoteAtapiBackingInfo), "VirtualCdromRemoteAtapiBackingInfo");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdromOption), "VirtualCdromOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdromOption.IsoBackingOption), "VirtualCdromIsoBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdromOption.PassthroughBackingOption), "VirtualCdromPassthroughBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption), "VirtualCdromRemotePassthroughBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdromOption.AtapiBackingOption), "VirtualCdromAtapiBackingOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualCdromOption.RemoteAtapiBackingOption), "VirtualCdromRemoteAtapiBackingOption");
         // VirtualController is the shared ending of the IDE, PCI, PS2, SCSI, SIO and USB
         // controllers that follow, each with its own Option type. Their capitals stay as written.
         map.AddTypeMap(typeof(Vm.Device.VirtualController), "VirtualController");
         map.AddTypeMap(typeof(Vm.Device.VirtualControllerOption), "VirtualControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualE1000), "VirtualE1000");
         map.AddTypeMap(typeof(Vm.Device.VirtualE1000Option), "VirtualE1000Option");
         map.AddTypeMap(typeof(Vm.Device.VirtualEnsoniq1371), "VirtualEnsoniq1371");
         map.AddTypeMap(typeof(Vm.Device.VirtualEnsoniq1371Option), "VirtualEnsoniq1371Option");
         map.AddTypeMap(typeof(Vm.Device.VirtualIDEController), "VirtualIDEController");
         map.AddTypeMap(typeof(Vm.Device.VirtualIDEControllerOption), "VirtualIDEControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualPCIController), "VirtualPCIController");
         map.AddTypeMap(typeof(Vm.Device.VirtualPCIControllerOption), "VirtualPCIControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualPS2Controller), "VirtualPS2Controller");
         map.AddTypeMap(typeof(Vm.Device.VirtualPS2ControllerOption), "VirtualPS2ControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSCSIController), "VirtualSCSIController");
         // Sharing travels as VirtualSCSISharing, without "Controller".
         map.AddTypeMap(typeof(Vm.Device.VirtualSCSIController.Sharing), "VirtualSCSISharing");
         map.AddTypeMap(typeof(Vm.Device.VirtualSCSIControllerOption), "VirtualSCSIControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSIOController), "VirtualSIOController");
         map.AddTypeMap(typeof(Vm.Device.VirtualSIOControllerOption), "VirtualSIOControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualSoundBlaster16), "VirtualSoundBlaster16");
         map.AddTypeMap(typeof(Vm.Device.VirtualSoundBlaster16Option), "VirtualSoundBlaster16Option");
         map.AddTypeMap(typeof(Vm.Device.VirtualUSBController), "VirtualUSBController");
         map.AddTypeMap(typeof(Vm.Device.VirtualUSBControllerOption), "VirtualUSBControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualVmxnet2Option), "VirtualVmxnet2Option");
         // ClusterComputeResource is a separate type from ComputeResource above, and each has its
         // own Summary pair.
         map.AddTypeMap(typeof(ClusterComputeResource), "ClusterComputeResource");
         map.AddTypeMap(typeof(ClusterComputeResource.Summary), "ClusterComputeResourceSummary");
         // ActiveVMsBlockingEVC keeps VMs with a capital plural. The other BlockingEVC faults,
         // such as DisconnectedHostsBlockingEVC below, end the same way.
         map.AddTypeMap(typeof(Fault.ActiveVMsBlockingEVC), "ActiveVMsBlockingEVC");
         map.AddTypeMap(typeof(Fault.AdminDisabled), "AdminDisabled");
         map.AddTypeMap(typeof(Fault.AdminNotDisabled), "AdminNotDisabled");
         map.AddTypeMap(typeof(Fault.AffinityConfigured), "AffinityConfigured");
         // Affinity travels as AffinityType, without the AffinityConfigured prefix that other
         // nested fault types get.
         map.AddTypeMap(typeof(Fault.AffinityConfigured.Affinity), "AffinityType");
         map.AddTypeMap(typeof(Fault.AgentInstallFailed), "AgentInstallFailed");
         map.AddTypeMap(typeof(Fault.AlreadyBeingManaged), "AlreadyBeingManaged");
         map.AddTypeMap(typeof(Fault.AlreadyConnected), "AlreadyConnected");
         map.AddTypeMap(typeof(Fault.ApplicationQuiesceFault), "ApplicationQuiesceFault");
         map.AddTypeMap(typeof(Fault.CannotAccessFile), "CannotAccessFile");
         map.AddTypeMap(typeof(Fault.CannotAccessNetwork), "CannotAccessNetwork");
         map.AddTypeMap(typeof(Fault.CannotCreateFile), "CannotCreateFile");
         map.AddTypeMap(typeof(Fault.CannotDecryptPasswords), "CannotDecryptPasswords");
         map.AddTypeMap(typeof(Fault.CannotDeleteFile), "CannotDeleteFile");
         map.AddTypeMap(typeof(Fault.CannotModifyConfigCpuRequirements), "CannotModifyConfigCpuRequirements");
         map.AddTypeMap(typeof(Fault.CpuIncompatible), "CpuIncompatible");
         // CpuIncompatible1ECX and CpuIncompatible81EDX on the next line keep the digits and
         // capitals of their C# names, each extending CpuIncompatible by a suffix.
         map.AddTypeMap(typeof(Fault.CpuIncompatible1ECX), "CpuIncompatible1ECX");
         map.AddTypeMap(typeof(Fault.CpuIncompatible81EDX), "CpuIncompatible81EDX");
         map.AddTypeMap(typeof(Fault.DatacenterMismatch), "DatacenterMismatch");
         // Argument travels as DatacenterMismatchArgument. DeviceNotSupported.Reason below follows
         // the same pattern as DeviceNotSupportedReason.
         map.AddTypeMap(typeof(Fault.DatacenterMismatch.Argument), "DatacenterMismatchArgument");
         map.AddTypeMap(typeof(Fault.DatastoreNotWritableOnHost), "DatastoreNotWritableOnHost");
         map.AddTypeMap(typeof(Fault.DestinationSwitchFull), "DestinationSwitchFull");
         map.AddTypeMap(typeof(Fault.DeviceNotSupported), "DeviceNotSupported");
         map.AddTypeMap(typeof(Fault.DeviceNotSupported.Reason), "DeviceNotSupportedReason");
         map.AddTypeMap(typeof(Fault.DisableAdminNotSupported), "DisableAdminNotSupported");
         map.AddTypeMap(typeof(Fault.DisallowedMigrationDeviceAttached), "DisallowedMigrationDeviceAttached");
         map.AddTypeMap(typeof(Fault.DisconnectedHostsBlockingEVC), "DisconnectedHostsBlockingEVC");
         map.AddTypeMap(typeof(Fault.DiskNotSupported), "DiskNotSupported");
         map.AddTypeMap(typeof(Fault.FileAlreadyExists), "FileAlreadyExists");
         map.AddTypeMap(typeof(Fault.FileBackedPortNotSupported), "FileBackedPortNotSupported");
         map.AddTypeMap(typeof(Fault.FilesystemQuiesceFault), "FilesystemQuiesceFault");
         map.AddTypeMap(typeof(Fault.FullStorageVMotionNotSupported), "FullStorageVMotionNotSupported");
         map.AddTypeMap(typeof(Fault.HAErrorsAtDest), "HAErrorsAtDest");
         map.AddTypeMap(typeof(Fault.HotSnapshotMoveNotSupported), "HotSnapshotMoveNotSupported");
         map.AddTypeMap(typeof(Fault.IDEDiskNotSupported), "IDEDiskNotSupported");
         map.AddTypeMap(typeof(Fault.InaccessibleDatastore), "InaccessibleDatastore");
         map.AddTypeMap(typeof(Fault.IncompatibleDefaultDevice), "IncompatibleDefaultDevice");
         map.AddTypeMap(typeof(Fault.IndependentDiskVMotionNotSupported), "IndependentDiskVMotionNotSupported");
         map.AddTypeMap(typeof(Fault.InsufficientCpuResourcesFault), "InsufficientCpuResourcesFault");
         map.AddTypeMap(typeof(Fault.InsufficientFailoverResourcesFault), "InsufficientFailoverResourcesFault");
         map.AddTypeMap(typeof(Fault.InsufficientHostCapacityFault), "InsufficientHostCapacityFault");
         map.AddTypeMap(typeof(Fault.InsufficientMemoryResourcesFault), "InsufficientMemoryResourcesFault");
         map.AddTypeMap(typeof(Fault.InsufficientPerCpuCapacity), "InsufficientPerCpuCapacity");
         map.AddTypeMap(typeof(Fault.InvalidBundle), "InvalidBundle");
         map.AddTypeMap(typeof(Fault.InvalidClientCertificate), "InvalidClientCertificate");
         map.AddTypeMap(typeof(Fault.InvalidDeviceSpec), "InvalidDeviceSpec");
         map.AddTypeMap(typeof(Fault.InvalidDiskFormat), "InvalidDiskFormat");
         map.AddTypeMap(typeof(Fault.InvalidHostState), "InvalidHostState");
         map.AddTypeMap(typeof(Fault.InvalidPowerState), "InvalidPowerState");
         map.AddTypeMap(typeof(Fault.LegacyNetworkInterfaceInUse), "LegacyNetworkInterfaceInUse");
         map.AddTypeMap(typeof(Fault.MaintenanceModeFileMove), "MaintenanceModeFileMove");
         map.AddTypeMap(typeof(Fault.MemorySizeNotRecommended), "MemorySizeNotRecommended");
         map.AddTypeMap(typeof(Fault.MemorySizeNotSupported), "MemorySizeNotSupported");
         map.AddTypeMap(typeof(Fault.MemorySnapshotOnIndependentDisk), "MemorySnapshotOnIndependentDisk");
         map.AddTypeMap(typeof(Fault.MissingController), "MissingController");
         map.AddTypeMap(typeof(Fault.MultipleSnapshotsNotSupported), "MultipleSnapshotsNotSupported");
         map.AddTypeMap(typeof(Fault.NonPersistentDisksNotSupported), "NonPersistentDisksNotSupported");
         map.AddTypeMap(typeof(Fault.NotEnoughCpus), "NotEnoughCpus");
         map.AddTypeMap(typeof(Fault.NotEnoughLogicalCpus), "NotEnoughLogicalCpus");
         map.AddTypeMap(typeof(Fault.NumVirtualCpusNotSupported), "NumVirtualCpusNotSupported");
         map.AddTypeMap(typeof(Fault.PatchAlreadyInstalled), "PatchAlreadyInstalled");
         map.AddTypeMap(typeof(Fault.PatchInstallFailed), "PatchInstallFailed");
         map.AddTypeMap(typeof(Fault.PatchIntegrityError), "PatchIntegrityError");
         map.AddTypeMap(typeof(Fault.PatchMetadataCorrupted), "PatchMetadataCorrupted");
         map.AddTypeMap(typeof(Fault.PatchMissingDependencies), "PatchMissingDependencies");
         map.AddTypeMap(typeof(Fault.RDMNotSupported), "RDMNotSupported");
         map.AddTypeMap(typeof(Fault.RawDiskNotSupported), "RawDiskNotSupported");
         map.AddTypeMap(typeof(Fault.RemoteDeviceNotSupported), "RemoteDeviceNotSupported");
         map.AddTypeMap(typeof(Fault.SharedBusControllerNotSupported), "SharedBusControllerNotSupported");
         map.AddTypeMap(typeof(Fault.SnapshotCloneNotSupported), "SnapshotCloneNotSupported");
         map.AddTypeMap(typeof(Fault.SnapshotDisabled), "SnapshotDisabled");
         map.AddTypeMap(typeof(Fault.SwapDatastoreNotWritableOnHost), "SwapDatastoreNotWritableOnHost");
         map.AddTypeMap(typeof(Fault.VMINotSupported), "VMINotSupported");
         map.AddTypeMap(typeof(Fault.VMOnVirtualIntranet), "VMOnVirtualIntranet");
         map.AddTypeMap(typeof(Fault.VirtualEthernetCardNotSupported), "VirtualEthernetCardNotSupported");
         // Host.ConfigInfo comes late in the method, after the Cluster, Vm and ComputeResource
         // ConfigInfo pairs, so a search limited to the first Host block will not find it.
         map.AddTypeMap(typeof(Host.ConfigInfo), "HostConfigInfo");
         map.AddTypeMap(typeof(Host.VmfsDatastoreCreateSpec), "VmfsDatastoreCreateSpec");
         map.AddTypeMap(typeof(Host.VmfsDatastoreExtendSpec), "VmfsDatastoreExtendSpec");
         map.AddTypeMap(typeof(Host.DiagnosticPartition), "HostDiagnosticPartition");
         // StorageType and DiagnosticType travel as DiagnosticPartitionStorageType and
         // DiagnosticPartitionType, without the Host prefix their parent carries. The three Create
         // types keep the HostDiagnosticPartition prefix.
         map.AddTypeMap(typeof(Host.DiagnosticPartition.StorageType), "DiagnosticPartitionStorageType");
         map.AddTypeMap(typeof(Host.DiagnosticPartition.DiagnosticType), "DiagnosticPartitionType");
         map.AddTypeMap(typeof(Host.DiagnosticPartition.CreateOption), "HostDiagnosticPartitionCreateOption");
         map.AddTypeMap(typeof(Host.DiagnosticPartition.CreateSpec), "HostDiagnosticPartitionCreateSpec");
         map.AddTypeMap(typeof(Host.DiagnosticPartition.CreateDescription), "HostDiagnosticPartitionCreateDescription");
         // HostStorageSystem is separate from HostStorageDeviceInfo and the HostStorage element
         // types in the first Host block.
         map.AddTypeMap(typeof(Host.StorageSystem), "HostStorageSystem");
         map.AddTypeMap(typeof(View.ContainerView), "ContainerView");
         map.AddTypeMap(typeof(View.InventoryView), "InventoryView");
         map.AddTypeMap(typeof(View.ListView), "ListView");
         // The BusLogic and LsiLogic controllers follow the VirtualController pattern: the C# name
         // as written, plus an Option type with Option appended.
         map.AddTypeMap(typeof(Vm.Device.VirtualBusLogicController), "VirtualBusLogicController");
         map.AddTypeMap(typeof(Vm.Device.VirtualBusLogicControllerOption), "VirtualBusLogicControllerOption");
         map.AddTypeMap(typeof(Vm.Device.VirtualLsiLogicController), "VirtualLsiLogicController");
         map.AddTypeMap(typeof(Vm.Device.VirtualLsiLogicControllerOption), "VirtualLsiLogicControllerOption");
         // This last run of faults again keeps C# names. CpuCompatibilityUnknown shares the Cpu
         // stem with the CpuIncompatible faults above but is a separate string.
         map.AddTypeMap(typeof(Fault.CpuCompatibilityUnknown), "CpuCompatibilityUnknown");
         map.AddTypeMap(typeof(Fault.DeviceBackingNotSupported), "DeviceBackingNotSupported");
         map.AddTypeMap(typeof(Fault.DeviceControllerNotSupported), "DeviceControllerNotSupported");
         // DeviceNotFound differs from DeviceNotSupported only in the last word. The Device faults
         // here extend the set added earlier in this run.
         map.AddTypeMap(typeof(Fault.DeviceNotFound), "DeviceNotFound");
         map.AddTypeMap(typeof(Fault.DisallowedDiskModeChange), "DisallowedDiskModeChange");
         map.AddTypeMap(typeof(Fault.InvalidController), "InvalidController");
         map.AddTypeMap(typeof(Fault.InvalidDeviceBacking), "InvalidDeviceBacking");
         map.AddTypeMap(typeof(Fault.InvalidDeviceOperation), "InvalidDeviceOperation");
         map.AddTypeMap(typeof(Fault.PhysCompatRDMNotSupported), "PhysCompatRDMNotSupported");
         // This is the last pair. After it the method returns with nothing else done, so
         // everything this call put into the map was added by the lines above.
         map.AddTypeMap(typeof(Host.DiagnosticSystem), "HostDiagnosticSystem");
      }
   }
}
