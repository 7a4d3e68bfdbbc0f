/*
 * Fills three maps passed in by the caller, pairing C# names of server object types, methods and
 * enum types with their wire names. The one static method is a single straight run of indexer
 * assignments with no branches and no reads, and it returns nothing. The three maps are the only
 * state it touches. A types entry pairs a C# type key, with '+' for nesting, with an all-dots name
 * under "vim". A methods entry pairs "<type key>.<method>" with the matching wire name. An enums
 * entry pairs a type key with that enum's literals. Each enums entry follows a types entry with
 * the same key.
 */
using System;
using System.Text;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace WellemexSupport.NamemapSetters
{
    /// <summary>
    /// Holds only the static method below, with no fields and no constructor, so nothing is kept
    /// between calls. With no access modifier on a top-level class, C# makes it internal, so it is
    /// visible only inside its own assembly.
    /// </summary>
    class ServerObjects
    {
        /// <summary>
        /// Writes into maps the caller owns instead of building and returning new ones, so the
        /// caller creates the three maps before the call and keeps any entries already in them.
        /// What happens when a key is already present depends on the indexers of String2String and
        /// String2StringArray, not on this code. The parameters do not depend on each other. Each
        /// one can be checked alone: types gets full type names, methods gets type-plus-method
        /// names, and enums gets literal lists keyed by the same strings that types uses.
        /// </summary>
        public static void PopulateCsToLanriraMaps(String2String types, String2String methods, String2StringArray enums)
        {
// This is the plainest case of the naming rule. The prefix "Wellemex." is replaced by "vim.", and the
// rest is copied with its case unchanged, so "Wellemex.AboutInfo" becomes "vim.AboutInfo". The prefix
// is swapped, not lowercased: no wire name in this method starts with "wellemex".
types["Wellemex.AboutInfo"] = "vim.AboutInfo";
// Top-level names have one dot on each side. "Wellemex.AgentManager" and "vim.AgentManager" each
// split into a prefix and a name. Both sides are literals; no value is worked out from its key at
// run time, so a new pair has to be typed out in full on both sides.
types["Wellemex.AgentManager"] = "vim.AgentManager";
types["Wellemex.AuthorizationDescription"] = "vim.AuthorizationDescription";
types["Wellemex.AuthorizationManager"] = "vim.AuthorizationManager";
// '+' marks a nested type, as in the names .NET reflection gives through Type.FullName, while the
// wire side writes '.' for every level. So "Wellemex.AuthorizationManager+DisabledMethodSource" maps
// to "vim.AuthorizationManager.DisabledMethodSource". A key written with '.' instead would be a
// different string from the nested type's full name.
types["Wellemex.AuthorizationManager+DisabledMethodSource"] =  "vim.AuthorizationManager.DisabledMethodSource";
// AuthorizationManager's nested group has seven members, from DisabledMethodSource to Privilege,
// and none of them gets an enums entry here. So among its nested names, enums receives nothing
// from this method. Only types learns these seven names.
types["Wellemex.AuthorizationManager+DisabledMethodInfo"] = "vim.AuthorizationManager.DisabledMethodInfo";
types["Wellemex.AuthorizationManager+EntityDisabledMethodInfo"] =  "vim.AuthorizationManager.EntityDisabledMethodInfo";
types["Wellemex.AuthorizationManager+DisabledMethodRequest"] = "vim.AuthorizationManager.DisabledMethodRequest";
types["Wellemex.AuthorizationManager+Permission"] = "vim.AuthorizationManager.Permission";
types["Wellemex.AuthorizationManager+Role"] = "vim.AuthorizationManager.Role";
types["Wellemex.AuthorizationManager+Privilege"] = "vim.AuthorizationManager.Privilege";
// Capability is a simple name used by three keys in this method: "Wellemex.Capability",
// "Wellemex.Host.Capability" and "Wellemex.Vm.Capability". Their values are "vim.Capability",
// "vim.host.Capability" and "vim.vm.Capability". Only the namespace segment separates them, so a
// new Capability entry needs its full key.
types["Wellemex.Capability"] = "vim.Capability";
types["Wellemex.CustomFieldsManager"] = "vim.CustomFieldsManager";
// A nested value keeps its owner's name as a segment. So the nested Value becomes
// "vim.CustomFieldsManager.Value", not "vim.Value", and it stays apart on the wire from any other
// type whose simple name is Value.
types["Wellemex.CustomFieldsManager+FieldDef"] = "vim.CustomFieldsManager.FieldDef";
types["Wellemex.CustomFieldsManager+Value"] = "vim.CustomFieldsManager.Value";
types["Wellemex.CustomFieldsManager+StringValue"] = "vim.CustomFieldsManager.StringValue";
types["Wellemex.CustomizationSpecManager"] = "vim.CustomizationSpecManager";
types["Wellemex.CustomizationSpecInfo"] = "vim.CustomizationSpecInfo";
types["Wellemex.CustomizationSpecItem"] = "vim.CustomizationSpecItem";
types["Wellemex.Description"] = "vim.Description";
types["Wellemex.DiagnosticManager"] = "vim.DiagnosticManager";
types["Wellemex.DiagnosticManager+LogDescriptor"] = "vim.DiagnosticManager.LogDescriptor";
// Nesting can run two levels deep. "Wellemex.DiagnosticManager+LogDescriptor+Creator" has two '+',
// and both become '.', giving "vim.DiagnosticManager.LogDescriptor.Creator".
types["Wellemex.DiagnosticManager+LogDescriptor+Creator"] =  "vim.DiagnosticManager.LogDescriptor.Creator";
// The enums value is a new string array of literals written as they are used on the wire. Creator
// has seven. The key repeats the types key just above it character for character, both '+' signs
// included. So the string that resolves the type in types is also the key of its literal list in
// enums.
enums["Wellemex.DiagnosticManager+LogDescriptor+Creator"] = new string[] {"vpxd", "vpxa", "hostd", "serverd", "install", "vpxClient", "recordLog"};
types["Wellemex.DiagnosticManager+LogDescriptor+Format"] = "vim.DiagnosticManager.LogDescriptor.Format";
// An enum may have a single literal. Format has only "plain", so its array has length 1. No enums
// value written by this method is an empty array.
enums["Wellemex.DiagnosticManager+LogDescriptor+Format"] = new string[] {"plain"};
types["Wellemex.DiagnosticManager+LogHeader"] = "vim.DiagnosticManager.LogHeader";
types["Wellemex.DiagnosticManager+BundleInfo"] = "vim.DiagnosticManager.BundleInfo";
types["Wellemex.ElementDescription"] = "vim.ElementDescription";
types["Wellemex.EnvironmentBrowser"] = "vim.EnvironmentBrowser";
types["Wellemex.ExtensibleManagedObject"] = "vim.ExtensibleManagedObject";
types["Wellemex.Extension"] = "vim.Extension";
types["Wellemex.Extension+ServerInfo"] = "vim.Extension.ServerInfo";
types["Wellemex.Extension+ClientInfo"] = "vim.Extension.ClientInfo";
types["Wellemex.Extension+TaskTypeInfo"] = "vim.Extension.TaskTypeInfo";
types["Wellemex.Extension+EventTypeInfo"] = "vim.Extension.EventTypeInfo";
types["Wellemex.Extension+FaultTypeInfo"] = "vim.Extension.FaultTypeInfo";
types["Wellemex.Extension+PrivilegeInfo"] = "vim.Extension.PrivilegeInfo";
types["Wellemex.Extension+ResourceInfo"] = "vim.Extension.ResourceInfo";
types["Wellemex.ExtensionManager"] = "vim.ExtensionManager";
types["Wellemex.FileManager"] = "vim.FileManager";
types["Wellemex.FileManager+FileType"] = "vim.FileManager.FileType";
// These two literals start with capitals, "File" and "VirtualDisk", while most lists in this
// method start lowercase. Literals are copied as written, with no case rule applied, so their case
// on the wire is exactly what this array holds.
enums["Wellemex.FileManager+FileType"] = new string[] {"File", "VirtualDisk"};
types["Wellemex.HistoryCollector"] = "vim.HistoryCollector";
types["Wellemex.HostServiceTicket"] = "vim.HostServiceTicket";
types["Wellemex.KeyValue"] = "vim.KeyValue";
types["Wellemex.LegacyTemplate"] = "vim.LegacyTemplate";
types["Wellemex.LegacyTemplate+DiskInfo"] = "vim.LegacyTemplate.DiskInfo";
types["Wellemex.LegacyTemplateManager"] = "vim.LegacyTemplateManager";
types["Wellemex.LicenseManager"] = "vim.LicenseManager";
types["Wellemex.LicenseManager+LicenseState"] = "vim.LicenseManager.LicenseState";
// Four literals in the order written. Nothing here sorts the arrays, so index 0 of this array is
// "initializing" and index 3 is "fault". Reordering the initializer changes every index after the
// moved literal.
enums["Wellemex.LicenseManager+LicenseState"] = new string[] {"initializing", "normal", "marginal", "fault"};
types["Wellemex.LicenseManager+LicenseKey"] = "vim.LicenseManager.LicenseKey";
// LicenseKey has the longest list in the LicenseManager group, seventeen literals, so this array
// has length 17. Most are lowercase words, and a few are camelCase compounds such as "esxExpress"
// and "vcExpress". Each is kept exactly as typed.
enums["Wellemex.LicenseManager+LicenseKey"] = new string[] {"esxFull", "esxVmtn", "esxExpress", "san", "iscsi", "nas", "vsmp", "backup", "vc", "vcExpress", "esxHost", "gsxHost", "serverHost", "drsPower", "vmotion", "drs", "das"};
types["Wellemex.LicenseManager+LicenseSource"] = "vim.LicenseManager.LicenseSource";
types["Wellemex.LicenseManager+LicenseServer"] = "vim.LicenseManager.LicenseServer";
types["Wellemex.LicenseManager+LocalLicense"] = "vim.LicenseManager.LocalLicense";
types["Wellemex.LicenseManager+EvaluationLicense"] =  "vim.LicenseManager.EvaluationLicense";
types["Wellemex.LicenseManager+FeatureInfo"] = "vim.LicenseManager.FeatureInfo";
types["Wellemex.LicenseManager+FeatureInfo+CostUnit"] = "vim.LicenseManager.FeatureInfo.CostUnit";
// FeatureInfo holds three nested enums, CostUnit, State and SourceRestriction, each two levels
// under LicenseManager. Their keys carry both '+' signs, as in
// "Wellemex.LicenseManager+FeatureInfo+CostUnit", and on the wire both become dots. CostUnit lists
// five literals, from "host" to "vm".
enums["Wellemex.LicenseManager+FeatureInfo+CostUnit"] = new string[] {"host", "cpuCore", "cpuPackage", "server", "vm"};
types["Wellemex.LicenseManager+FeatureInfo+State"] = "vim.LicenseManager.FeatureInfo.State";
enums["Wellemex.LicenseManager+FeatureInfo+State"] = new string[] {"enabled", "disabled", "optional"};
types["Wellemex.LicenseManager+FeatureInfo+SourceRestriction"] = "vim.LicenseManager.FeatureInfo.SourceRestriction";
enums["Wellemex.LicenseManager+FeatureInfo+SourceRestriction"] = new string[] {"unrestricted", "served", "file"};
types["Wellemex.LicenseManager+ReservationInfo"] = "vim.LicenseManager.ReservationInfo";
types["Wellemex.LicenseManager+ReservationInfo+State"] =  "vim.LicenseManager.ReservationInfo.State";
// The simple name State appears under both FeatureInfo and ReservationInfo, with different lists.
// FeatureInfo+State has three literals and ReservationInfo+State has four, "notUsed" to
// "licensed". The full keys keep the two lists apart inside enums.
enums["Wellemex.LicenseManager+ReservationInfo+State"] = new string[] {"notUsed", "noLicense", "unlicensedUse", "licensed"};
types["Wellemex.LicenseManager+AvailabilityInfo"] = "vim.LicenseManager.AvailabilityInfo";
types["Wellemex.LicenseManager+DiagnosticInfo"] = "vim.LicenseManager.DiagnosticInfo";
types["Wellemex.LicenseManager+LicenseUsageInfo"] = "vim.LicenseManager.LicenseUsageInfo";
types["Wellemex.ManagedEntity"] = "vim.ManagedEntity";
types["Wellemex.ManagedEntity+Status"] = "vim.ManagedEntity.Status";
// ManagedEntity+Status uses four lowercase colour-like literals, starting with "gray". Host sensor
// and hardware status enums written later use similar words but their own keys and lists. No list
// in this method points to another.
enums["Wellemex.ManagedEntity+Status"] = new string[] {"gray", "green", "yellow", "red"};
types["Wellemex.MethodDescription"] = "vim.MethodDescription";
types["Wellemex.Network"] = "vim.Network";
types["Wellemex.Network+Summary"] = "vim.Network.Summary";
types["Wellemex.NfcService"] = "vim.NfcService";
types["Wellemex.PerformanceDescription"] = "vim.PerformanceDescription";
types["Wellemex.PerformanceManager"] = "vim.PerformanceManager";
types["Wellemex.PerformanceManager+Format"] = "vim.PerformanceManager.Format";
// This Format sits directly under PerformanceManager and lists "normal" and "csv".
// DiagnosticManager's LogDescriptor+Format lists only "plain". The two keys differ before the
// final "Format", so each list stays with its own type.
enums["Wellemex.PerformanceManager+Format"] = new string[] {"normal", "csv"};
types["Wellemex.PerformanceManager+ProviderSummary"] = "vim.PerformanceManager.ProviderSummary";
types["Wellemex.PerformanceManager+CounterInfo"] = "vim.PerformanceManager.CounterInfo";
types["Wellemex.PerformanceManager+CounterInfo+RollupType"] = "vim.PerformanceManager.CounterInfo.RollupType";
// RollupType lists six literals. The last one, "none", is an ordinary literal like the others, not
// an empty or missing value.
enums["Wellemex.PerformanceManager+CounterInfo+RollupType"] = new string[] {"average", "maximum", "minimum", "latest", "summation", "none"};
types["Wellemex.PerformanceManager+CounterInfo+StatsType"] = "vim.PerformanceManager.CounterInfo.StatsType";
enums["Wellemex.PerformanceManager+CounterInfo+StatsType"] = new string[] {"absolute", "delta", "rate"};
types["Wellemex.PerformanceManager+CounterInfo+Unit"] = "vim.PerformanceManager.CounterInfo.Unit";
// Nine unit literals, written in camelCase, such as "kiloBytesPerSecond". The array keeps them in
// this order, so "percent" is at index 0 and "megaBytesPerSecond" at index 8.
enums["Wellemex.PerformanceManager+CounterInfo+Unit"] = new string[] {"percent", "kiloBytes", "megaBytes", "megaHertz", "number", "millisecond", "second", "kiloBytesPerSecond", "megaBytesPerSecond"};
types["Wellemex.PerformanceManager+MetricId"] = "vim.PerformanceManager.MetricId";
types["Wellemex.PerformanceManager+QuerySpec"] = "vim.PerformanceManager.QuerySpec";
types["Wellemex.PerformanceManager+SampleInfo"] = "vim.PerformanceManager.SampleInfo";
types["Wellemex.PerformanceManager+MetricSeries"] = "vim.PerformanceManager.MetricSeries";
types["Wellemex.PerformanceManager+IntSeries"] = "vim.PerformanceManager.IntSeries";
// Letter case in a type name is copied unchanged. "MetricSeriesCSV" keeps its upper-case suffix on
// both sides, and only "Wellemex." with the '+' changes: it becomes
// "vim.PerformanceManager.MetricSeriesCSV".
types["Wellemex.PerformanceManager+MetricSeriesCSV"] = "vim.PerformanceManager.MetricSeriesCSV";
types["Wellemex.PerformanceManager+EntityMetricBase"] = "vim.PerformanceManager.EntityMetricBase";
types["Wellemex.PerformanceManager+EntityMetric"] = "vim.PerformanceManager.EntityMetric";
types["Wellemex.PerformanceManager+EntityMetricCSV"] = "vim.PerformanceManager.EntityMetricCSV";
types["Wellemex.PerformanceManager+CompositeEntityMetric"] = "vim.PerformanceManager.CompositeEntityMetric";
// HistoricalInterval sits among the PerformanceManager entries but is a top-level key with no '+'.
// It therefore maps to "vim.HistoricalInterval", not to a name under PerformanceManager. Nesting
// comes only from the key's punctuation, never from where the line sits.
types["Wellemex.HistoricalInterval"] = "vim.HistoricalInterval";
types["Wellemex.PrivilegePolicyDef"] = "vim.PrivilegePolicyDef";
types["Wellemex.ProxyService"] = "vim.ProxyService";
types["Wellemex.ProxyService+AccessMode"] = "vim.ProxyService.AccessMode";
// AccessMode is the one ProxyService member with an enums entry, four literals from "httpOnly" to
// "httpAndHttps".
enums["Wellemex.ProxyService+AccessMode"] = new string[] {"httpOnly", "httpsOnly", "httpsWithRedirect", "httpAndHttps"};
// The nine spec types, EndpointSpec through LocalTunnelSpec, are nested under ProxyService with
// one '+' each, and none of them has an enums entry. NamedPipe, Remote and Local each appear once
// among the service specs and once among the tunnel specs.
types["Wellemex.ProxyService+EndpointSpec"] = "vim.ProxyService.EndpointSpec";
types["Wellemex.ProxyService+ServiceSpec"] = "vim.ProxyService.ServiceSpec";
types["Wellemex.ProxyService+NamedPipeServiceSpec"] = "vim.ProxyService.NamedPipeServiceSpec";
types["Wellemex.ProxyService+RemoteServiceSpec"] = "vim.ProxyService.RemoteServiceSpec";
types["Wellemex.ProxyService+LocalServiceSpec"] = "vim.ProxyService.LocalServiceSpec";
types["Wellemex.ProxyService+TunnelSpec"] = "vim.ProxyService.TunnelSpec";
types["Wellemex.ProxyService+NamedPipeTunnelSpec"] = "vim.ProxyService.NamedPipeTunnelSpec";
types["Wellemex.ProxyService+RemoteTunnelSpec"] = "vim.ProxyService.RemoteTunnelSpec";
types["Wellemex.ProxyService+LocalTunnelSpec"] = "vim.ProxyService.LocalTunnelSpec";
types["Wellemex.ResourceAllocationInfo"] = "vim.ResourceAllocationInfo";
types["Wellemex.ResourceConfigSpec"] = "vim.ResourceConfigSpec";
types["Wellemex.ResourcePool"] = "vim.ResourcePool";
types["Wellemex.ResourcePool+ResourceUsage"] = "vim.ResourcePool.ResourceUsage";
types["Wellemex.ResourcePool+RuntimeInfo"] = "vim.ResourcePool.RuntimeInfo";
types["Wellemex.ResourcePool+Summary"] = "vim.ResourcePool.Summary";
types["Wellemex.SearchIndex"] = "vim.SearchIndex";
types["Wellemex.ServiceInstanceContent"] = "vim.ServiceInstanceContent";
// ServiceInstanceContent and InternalServiceInstanceContent are separate top-level keys with no
// '+'. Neither is nested in the other, and "Wellemex.ServiceInstance" gets its own entry much
// further down. Names that share a stem are linked only if the key shows a '+'.
types["Wellemex.InternalServiceInstanceContent"] =  "vim.InternalServiceInstanceContent";
types["Wellemex.ServiceManager"] = "vim.ServiceManager";
types["Wellemex.ServiceManager+ServiceInfo"] = "vim.ServiceManager.ServiceInfo";
types["Wellemex.SessionManager"] = "vim.SessionManager";
types["Wellemex.SessionManager+LocalTicket"] = "vim.SessionManager.LocalTicket";
types["Wellemex.UserSession"] = "vim.UserSession";
types["Wellemex.SharesInfo"] = "vim.SharesInfo";
types["Wellemex.SharesInfo+Level"] = "vim.SharesInfo.Level";
// SharesInfo+Level lists four literals. "custom" comes last, after the three graded levels "low",
// "normal" and "high".
enums["Wellemex.SharesInfo+Level"] = new string[] {"low", "normal", "high", "custom"};
types["Wellemex.SimpleCommand"] = "vim.SimpleCommand";
// A methods key is the C# type key followed by '.' and the method name. Because '.' also separates
// namespaces, "Wellemex.SimpleCommand.Execute" has the same shape as a type named Execute in a
// namespace Wellemex.SimpleCommand. Methods are kept in their own map, apart from types, so the two
// readings never share one table.
methods["Wellemex.SimpleCommand.Execute"] = "vim.SimpleCommand.Execute";
types["Wellemex.SimpleCommand+Encoding"] = "vim.SimpleCommand.Encoding";
// Encoding's literals are all upper case, unlike most lists in this method. Like every literal,
// they are stored exactly as written, with no case rule applied.
enums["Wellemex.SimpleCommand+Encoding"] = new string[] {"CSV", "HEX", "STRING"};
types["Wellemex.TaskDescription"] = "vim.TaskDescription";
types["Wellemex.TaskHistoryCollector"] = "vim.TaskHistoryCollector";
types["Wellemex.TaskInfo"] = "vim.TaskInfo";
types["Wellemex.TaskInfo+State"] = "vim.TaskInfo.State";
// Here State belongs to TaskInfo and lists four literals, "queued", "running", "success" and
// "error". It shares no array with the other State enums in this method.
enums["Wellemex.TaskInfo+State"] = new string[] {"queued", "running", "success", "error"};
types["Wellemex.TaskManager"] = "vim.TaskManager";
types["Wellemex.TaskReason"] = "vim.TaskReason";
// The four TaskReason subtypes are top-level keys that carry the base name inside their own names.
// So "Wellemex.TaskReasonUser" maps to "vim.TaskReasonUser" with no extra dot. A nested type such
// as SharesInfo+Level gains a dot instead.
types["Wellemex.TaskReasonSystem"] = "vim.TaskReasonSystem";
types["Wellemex.TaskReasonUser"] = "vim.TaskReasonUser";
types["Wellemex.TaskReasonAlarm"] = "vim.TaskReasonAlarm";
types["Wellemex.TaskReasonSchedule"] = "vim.TaskReasonSchedule";
types["Wellemex.TypeDescription"] = "vim.TypeDescription";
types["Wellemex.UserDirectory"] = "vim.UserDirectory";
types["Wellemex.UserSearchResult"] = "vim.UserSearchResult";
types["Wellemex.PosixUserSearchResult"] = "vim.PosixUserSearchResult";
types["Wellemex.VirtualMachine"] = "vim.VirtualMachine";
types["Wellemex.VirtualMachine+PowerState"] = "vim.VirtualMachine.PowerState";
// VirtualMachine+PowerState lists three literals. HostSystem+PowerState, written near the end of
// this method, lists four, "standBy" among them, so the two lists are not the same.
enums["Wellemex.VirtualMachine+PowerState"] = new string[] {"poweredOff", "poweredOn", "suspended"};
types["Wellemex.VirtualMachine+ConnectionState"] = "vim.VirtualMachine.ConnectionState";
// VirtualMachine+ConnectionState has five literals, including "orphaned" and "inaccessible".
// HostSystem+ConnectionState further down has three. Both share the simple name, and the full keys
// keep them apart.
enums["Wellemex.VirtualMachine+ConnectionState"] = new string[] {"connected", "disconnected", "orphaned", "inaccessible", "invalid"};
types["Wellemex.VirtualMachine+MovePriority"] = "vim.VirtualMachine.MovePriority";
// Each MovePriority literal ends in "Priority". "defaultPriority" is written last, so it sits at
// index 2, after "lowPriority" and "highPriority".
enums["Wellemex.VirtualMachine+MovePriority"] = new string[] {"lowPriority", "highPriority", "defaultPriority"};
types["Wellemex.VirtualMachine+MksTicket"] = "vim.VirtualMachine.MksTicket";
types["Wellemex.VirtualizationManager"] = "vim.VirtualizationManager";
// The key is "Wellemex.VirtualizationManager" plus '.' and the method name. The wire value replaces
// only the prefix.
methods["Wellemex.VirtualizationManager.AddSystemToAnalysis"] =  "vim.VirtualizationManager.AddSystemToAnalysis";
types["Wellemex.VirtualizationManager+EntityType"] = "vim.VirtualizationManager.EntityType";
// Five literals, used as given, including "esxServer" and "evtetoServer". "host" also appears in
// LicenseManager's CostUnit list, but sharing a literal does not link the two enum types.
enums["Wellemex.VirtualizationManager+EntityType"] = new string[] {"host", "application", "service", "esxServer", "evtetoServer"};
types["Wellemex.VirtualizationManager+CollectionKey"] = "vim.VirtualizationManager.CollectionKey";
// These literals contain underscores, as in "default_inventory". They are stored verbatim, and
// nothing here turns them into camelCase or changes them in any other way.
enums["Wellemex.VirtualizationManager+CollectionKey"] = new string[] {"default_inventory", "default_analysis", "default_candidate"};
types["Wellemex.VirtualizationManager+CredentialKey"] = "vim.VirtualizationManager.CredentialKey";
enums["Wellemex.VirtualizationManager+CredentialKey"] = new string[] {"physicalEntityDefault", "evtetoDataCollector"};
types["Wellemex.VirtualizationManager+HealthValue"] = "vim.VirtualizationManager.HealthValue";
// HealthValue lists eight states from "notInstalled" to "notRunning". "running" also occurs in
// TaskInfo+State, but literals in different arrays are unrelated entries.
enums["Wellemex.VirtualizationManager+HealthValue"] = new string[] {"notInstalled", "notConfigured", "starting", "running", "partialRunning", "stopping", "stopped", "notRunning"};
types["Wellemex.VirtualizationManager+Health"] = "vim.VirtualizationManager.Health";
types["Wellemex.VirtualizationManager+DiscoverySpec"] = "vim.VirtualizationManager.DiscoverySpec";
types["Wellemex.VirtualizationManager+PhysicalEntity"] =  "vim.VirtualizationManager.PhysicalEntity";
types["Wellemex.VirtualizationManager+CredentialSpec"] =  "vim.VirtualizationManager.CredentialSpec";
types["Wellemex.VirtualizationManager+CandidateTarget"] = "vim.VirtualizationManager.CandidateTarget";
types["Wellemex.VirtualizationManager+CandidateData"] = "vim.VirtualizationManager.CandidateData";
types["Wellemex.VirtualizationManager+PlacementSpec"] = "vim.VirtualizationManager.PlacementSpec";
types["Wellemex.VirtualizationManager+EntityScore"] =  "vim.VirtualizationManager.EntityScore";
types["Wellemex.VirtualizationManager+PlacementData"] = "vim.VirtualizationManager.PlacementData";
types["Wellemex.VirtualizationManager+VirtualizationData"] = "vim.VirtualizationManager.VirtualizationData";
types["Wellemex.VirtualizationManager+VirtualizationSpec"] = "vim.VirtualizationManager.VirtualizationSpec";
types["Wellemex.VirtualizationManager+Fault"] = "vim.VirtualizationManager.Fault";
types["Wellemex.VirtualizationManager+PhysicalEntitySpec"] = "vim.VirtualizationManager.PhysicalEntitySpec";
types["Wellemex.VirtualizationManager+SystemCredential"] = "vim.VirtualizationManager.SystemCredential";
types["Wellemex.VirtualizationManager+SystemGroup"] = "vim.VirtualizationManager.SystemGroup";
types["Wellemex.VirtualizationManager+IpRange"] = "vim.VirtualizationManager.IpRange";
types["Wellemex.VirtualizationManager+AddedObjectType"] =  "vim.VirtualizationManager.AddedObjectType";
// AddedObjectType lists three literals, "individualSystem", "ipRange" and "group". It is the last
// enum of the VirtualizationManager group before the sub-namespace entries begin.
enums["Wellemex.VirtualizationManager+AddedObjectType"] = new string[] {"individualSystem", "ipRange", "group"};
types["Wellemex.VirtualizationManager+SystemAdditionData"] = "vim.VirtualizationManager.SystemAdditionData";
// From here on, keys carry a sub-namespace. That segment is lowercased on the wire while the type
// name keeps its case, so "Wellemex.Action.Action" becomes "vim.action.Action". The namespace and the
// type then differ only in the case of their first letter.
types["Wellemex.Action.Action"] = "vim.action.Action";
types["Wellemex.Action.Action+ActionParameter"] = "vim.action.Action.ActionParameter";
// ActionParameter lists nine literals, from "targetName" through "alarm". The key has a lowercased
// "action" segment on the wire side only; in the C# key both "Action" words stay capitalized.
enums["Wellemex.Action.Action+ActionParameter"] = new string[] {"targetName", "alarmName", "oldStatus", "newStatus", "triggeringSummary", "declaringSummary", "eventDescription", "target", "alarm"};
types["Wellemex.Action.MethodActionArgument"] = "vim.action.MethodActionArgument";
types["Wellemex.Action.MethodAction"] = "vim.action.MethodAction";
types["Wellemex.Action.SendEmailAction"] = "vim.action.SendEmailAction";
// Upper-case runs such as "SNMP" are kept as they are. The value differs from the key only in the
// prefix and the lowercased "action" segment.
types["Wellemex.Action.SendSNMPAction"] = "vim.action.SendSNMPAction";
types["Wellemex.Action.RunScriptAction"] = "vim.action.RunScriptAction";
types["Wellemex.Action.CreateTaskAction"] = "vim.action.CreateTaskAction";
// As with Action.Action, the namespace and its main type share a name. "Wellemex.Alarm.Alarm" maps to
// "vim.alarm.Alarm": a lowercase segment, then the capitalized type.
types["Wellemex.Alarm.Alarm"] = "vim.alarm.Alarm";
types["Wellemex.Alarm.AlarmAction"] = "vim.alarm.AlarmAction";
types["Wellemex.Alarm.AlarmTriggeringAction"] = "vim.alarm.AlarmTriggeringAction";
types["Wellemex.Alarm.GroupAlarmAction"] = "vim.alarm.GroupAlarmAction";
types["Wellemex.Alarm.AlarmDescription"] = "vim.alarm.AlarmDescription";
types["Wellemex.Alarm.AlarmExpression"] = "vim.alarm.AlarmExpression";
types["Wellemex.Alarm.AndAlarmExpression"] = "vim.alarm.AndAlarmExpression";
types["Wellemex.Alarm.OrAlarmExpression"] = "vim.alarm.OrAlarmExpression";
types["Wellemex.Alarm.StateAlarmExpression"] = "vim.alarm.StateAlarmExpression";
types["Wellemex.Alarm.StateAlarmExpression+StateOperator"] =  "vim.alarm.StateAlarmExpression.StateOperator";
// StateOperator is nested in a type that sits in a sub-namespace. So the key mixes '.' for the
// namespace with '+' for nesting: "Wellemex.Alarm.StateAlarmExpression+StateOperator". The wire
// side uses dots for both.
enums["Wellemex.Alarm.StateAlarmExpression+StateOperator"] = new string[] {"isEqual", "isUnequal"};
types["Wellemex.Alarm.EventAlarmExpression"] = "vim.alarm.EventAlarmExpression";
types["Wellemex.Alarm.MetricAlarmExpression"] = "vim.alarm.MetricAlarmExpression";
types["Wellemex.Alarm.MetricAlarmExpression+MetricOperator"] =  "vim.alarm.MetricAlarmExpression.MetricOperator";
// MetricOperator holds two literals, "isAbove" and "isBelow". StateOperator above holds "isEqual"
// and "isUnequal", so all four operator literals in this method share the "is" prefix.
enums["Wellemex.Alarm.MetricAlarmExpression+MetricOperator"] = new string[] {"isAbove", "isBelow"};
types["Wellemex.Alarm.AlarmManager"] = "vim.alarm.AlarmManager";
types["Wellemex.Alarm.AlarmSetting"] = "vim.alarm.AlarmSetting";
types["Wellemex.Alarm.AlarmSpec"] = "vim.alarm.AlarmSpec";
types["Wellemex.Alarm.AlarmState"] = "vim.alarm.AlarmState";
// The simple name Action occurs three times in this file: Wellemex.Action.Action, this
// Cluster.Action, and AutoStartManager+Action under Host. The maps hold only full names, so only
// the full key tells these three apart.
types["Wellemex.Cluster.Action"] = "vim.cluster.Action";
types["Wellemex.Cluster.Action+ActionType"] = "vim.cluster.Action.ActionType";
// ActionType literals end in "V1" with a capital V, such as "MigrationV1". The version tag is part
// of the literal, not a separate field.
enums["Wellemex.Cluster.Action+ActionType"] = new string[] {"MigrationV1", "VmPowerV1", "HostPowerV1"};
types["Wellemex.Cluster.ActionHistory"] = "vim.cluster.ActionHistory";
types["Wellemex.Cluster.AttemptedVmInfo"] = "vim.cluster.AttemptedVmInfo";
types["Wellemex.Cluster.ConfigInfo"] = "vim.cluster.ConfigInfo";
types["Wellemex.Cluster.DrsConfigInfo"] = "vim.cluster.DrsConfigInfo";
types["Wellemex.Cluster.DrsConfigInfo+DrsBehavior"] =  "vim.cluster.DrsConfigInfo.DrsBehavior";
// DrsBehavior lists three literals and DpmBehavior lists two, and both start with "manual". The
// two arrays are built separately, so each holds its own "manual" string.
enums["Wellemex.Cluster.DrsConfigInfo+DrsBehavior"] = new string[] {"manual", "partiallyAutomated", "fullyAutomated"};
types["Wellemex.Cluster.DrsVmConfigInfo"] = "vim.cluster.DrsVmConfigInfo";
types["Wellemex.Cluster.DpmConfigInfo"] = "vim.cluster.DpmConfigInfo";
types["Wellemex.Cluster.DpmConfigInfo+DpmBehavior"] =  "vim.cluster.DpmConfigInfo.DpmBehavior";
enums["Wellemex.Cluster.DpmConfigInfo+DpmBehavior"] = new string[] {"manual", "automated"};
types["Wellemex.Cluster.DpmHostConfigInfo"] = "vim.cluster.DpmHostConfigInfo";
types["Wellemex.Cluster.ConfigSpec"] = "vim.cluster.ConfigSpec";
types["Wellemex.Cluster.DasConfigInfo"] = "vim.cluster.DasConfigInfo";
types["Wellemex.Cluster.DasVmConfigInfo"] = "vim.cluster.DasVmConfigInfo";
types["Wellemex.Cluster.DasVmConfigInfo+Priority"] =  "vim.cluster.DasVmConfigInfo.Priority";
enums["Wellemex.Cluster.DasVmConfigInfo+Priority"] = new string[] {"disabled", "low", "medium", "high"};
types["Wellemex.Cluster.DasVmSettings"] = "vim.cluster.DasVmSettings";
types["Wellemex.Cluster.DasVmSettings+RestartPriority"] =  "vim.cluster.DasVmSettings.RestartPriority";
// RestartPriority repeats Priority's four literals in the same order and adds
// "clusterRestartPriority" at index 4. That gives five literals against four for
// DasVmConfigInfo+Priority.
enums["Wellemex.Cluster.DasVmSettings+RestartPriority"] = new string[] {"disabled", "low", "medium", "high", "clusterRestartPriority"};
types["Wellemex.Cluster.DasVmSettings+IsolationResponse"] =  "vim.cluster.DasVmSettings.IsolationResponse";
// IsolationResponse ends with "clusterIsolationResponse", in the same pattern as RestartPriority.
// Its first literal, "none", is an ordinary string.
enums["Wellemex.Cluster.DasVmSettings+IsolationResponse"] = new string[] {"none", "powerOff", "shutdown", "clusterIsolationResponse"};
types["Wellemex.Cluster.DrsMigration"] = "vim.cluster.DrsMigration";
types["Wellemex.Cluster.DrsRecommendation"] = "vim.cluster.DrsRecommendation";
types["Wellemex.Cluster.DrsRecommendation+ReasonCode"] =  "vim.cluster.DrsRecommendation.ReasonCode";
// DrsRecommendation+ReasonCode lists five literals. Cluster.Recommendation+ReasonCode, a few
// entries below, starts with these same five in the same order and then adds six more.
enums["Wellemex.Cluster.DrsRecommendation+ReasonCode"] = new string[] {"fairnessCpuAvg", "fairnessMemAvg", "jointAffin", "antiAffin", "hostMaint"};
types["Wellemex.Cluster.HostPowerAction"] = "vim.cluster.HostPowerAction";
types["Wellemex.Cluster.HostPowerAction+OperationType"] =  "vim.cluster.HostPowerAction.OperationType";
enums["Wellemex.Cluster.HostPowerAction+OperationType"] = new string[] {"powerOn", "powerOff"};
types["Wellemex.Cluster.HostRecommendation"] = "vim.cluster.HostRecommendation";
types["Wellemex.Cluster.InitialPlacementAction"] = "vim.cluster.InitialPlacementAction";
types["Wellemex.Cluster.MigrationAction"] = "vim.cluster.MigrationAction";
types["Wellemex.Cluster.NotAttemptedVmInfo"] = "vim.cluster.NotAttemptedVmInfo";
types["Wellemex.Cluster.PowerOnVmResult"] = "vim.cluster.PowerOnVmResult";
types["Wellemex.Cluster.Recommendation"] = "vim.cluster.Recommendation";
types["Wellemex.Cluster.Recommendation+RecommendationType"] =  "vim.cluster.Recommendation.RecommendationType";
// RecommendationType has one literal, "V1". The array has length 1 and holds only the version tag.
enums["Wellemex.Cluster.Recommendation+RecommendationType"] = new string[] {"V1"};
types["Wellemex.Cluster.Recommendation+ReasonCode"] =  "vim.cluster.Recommendation.ReasonCode";
// This ReasonCode has eleven literals. Indices 0 to 4 match DrsRecommendation+ReasonCode, and
// "enterStandby" through "increaseCapacity" fill indices 5 to 10. Because the two keys differ,
// changing one list leaves the other as it is.
enums["Wellemex.Cluster.Recommendation+ReasonCode"] = new string[] {"fairnessCpuAvg", "fairnessMemAvg", "jointAffin", "antiAffin", "hostMaint", "enterStandby", "reservationCpu", "reservationMem", "powerOnVm", "powerSaving", "increaseCapacity"};
types["Wellemex.Cluster.RuleInfo"] = "vim.cluster.RuleInfo";
types["Wellemex.Cluster.AffinityRuleSpec"] = "vim.cluster.AffinityRuleSpec";
types["Wellemex.Cluster.AntiAffinityRuleSpec"] = "vim.cluster.AntiAffinityRuleSpec";
types["Wellemex.Cluster.TransitionalEVCManager"] = "vim.cluster.TransitionalEVCManager";
// EVCMode and EVCState get types entries only. Unlike most nested types here with enum-style
// names, no enums entry follows either of them in this method.
types["Wellemex.Cluster.TransitionalEVCManager+EVCMode"] =  "vim.cluster.TransitionalEVCManager.EVCMode";
types["Wellemex.Cluster.TransitionalEVCManager+EVCState"] =  "vim.cluster.TransitionalEVCManager.EVCState";
// The event block. Every key has the form "Wellemex.Event.<Name>" and maps to "vim.event.<Name>".
// Nested types occur only under ExtendedEvent, EventDescription and EventFilterSpec.
types["Wellemex.Event.Event"] = "vim.event.Event";
types["Wellemex.Event.GeneralEvent"] = "vim.event.GeneralEvent";
types["Wellemex.Event.GeneralHostInfoEvent"] = "vim.event.GeneralHostInfoEvent";
types["Wellemex.Event.GeneralHostWarningEvent"] = "vim.event.GeneralHostWarningEvent";
types["Wellemex.Event.GeneralHostErrorEvent"] = "vim.event.GeneralHostErrorEvent";
types["Wellemex.Event.GeneralVmInfoEvent"] = "vim.event.GeneralVmInfoEvent";
types["Wellemex.Event.GeneralVmWarningEvent"] = "vim.event.GeneralVmWarningEvent";
types["Wellemex.Event.GeneralVmErrorEvent"] = "vim.event.GeneralVmErrorEvent";
types["Wellemex.Event.GeneralUserEvent"] = "vim.event.GeneralUserEvent";
types["Wellemex.Event.ExtendedEvent"] = "vim.event.ExtendedEvent";
// Pair is the only nested type under ExtendedEvent. It maps to "vim.event.ExtendedEvent.Pair",
// with the '+' turned into a dot after the lowercased "event" segment.
types["Wellemex.Event.ExtendedEvent+Pair"] = "vim.event.ExtendedEvent.Pair";
types["Wellemex.Event.DatacenterEvent"] = "vim.event.DatacenterEvent";
types["Wellemex.Event.DatacenterCreatedEvent"] =  "vim.event.DatacenterCreatedEvent";
types["Wellemex.Event.DatacenterRenamedEvent"] =  "vim.event.DatacenterRenamedEvent";
types["Wellemex.Event.SessionEvent"] = "vim.event.SessionEvent";
types["Wellemex.Event.ServerStartedSessionEvent"] =  "vim.event.ServerStartedSessionEvent";
types["Wellemex.Event.UserLoginSessionEvent"] =  "vim.event.UserLoginSessionEvent";
types["Wellemex.Event.UserLogoutSessionEvent"] =  "vim.event.UserLogoutSessionEvent";
types["Wellemex.Event.BadUsernameSessionEvent"] =  "vim.event.BadUsernameSessionEvent";
types["Wellemex.Event.AlreadyAuthenticatedSessionEvent"] =  "vim.event.AlreadyAuthenticatedSessionEvent";
types["Wellemex.Event.NoAccessUserEvent"] =  "vim.event.NoAccessUserEvent";
types["Wellemex.Event.SessionTerminatedEvent"] =  "vim.event.SessionTerminatedEvent";
types["Wellemex.Event.GlobalMessageChangedEvent"] =  "vim.event.GlobalMessageChangedEvent";
types["Wellemex.Event.UpgradeEvent"] = "vim.event.UpgradeEvent";
types["Wellemex.Event.InfoUpgradeEvent"] =  "vim.event.InfoUpgradeEvent";
types["Wellemex.Event.WarningUpgradeEvent"] =  "vim.event.WarningUpgradeEvent";
types["Wellemex.Event.ErrorUpgradeEvent"] =  "vim.event.ErrorUpgradeEvent";
types["Wellemex.Event.UserUpgradeEvent"] =  "vim.event.UserUpgradeEvent";
types["Wellemex.Event.HostEvent"] = "vim.event.HostEvent";
types["Wellemex.Event.HostDasEvent"] = "vim.event.HostDasEvent";
types["Wellemex.Event.HostConnectedEvent"] =  "vim.event.HostConnectedEvent";
types["Wellemex.Event.HostDisconnectedEvent"] =  "vim.event.HostDisconnectedEvent";
types["Wellemex.Event.HostConnectionLostEvent"] =  "vim.event.HostConnectionLostEvent";
types["Wellemex.Event.HostReconnectionFailedEvent"] =  "vim.event.HostReconnectionFailedEvent";
// The HostCnxFailed names are copied as written, abbreviation included. The only changes are the
// prefix and the "event" segment.
types["Wellemex.Event.HostCnxFailedNoConnectionEvent"] =  "vim.event.HostCnxFailedNoConnectionEvent";
types["Wellemex.Event.HostCnxFailedBadUsernameEvent"] =  "vim.event.HostCnxFailedBadUsernameEvent";
types["Wellemex.Event.HostCnxFailedBadVersionEvent"] =  "vim.event.HostCnxFailedBadVersionEvent";
types["Wellemex.Event.HostCnxFailedAlreadyManagedEvent"] =  "vim.event.HostCnxFailedAlreadyManagedEvent";
types["Wellemex.Event.HostCnxFailedNoLicenseEvent"] =  "vim.event.HostCnxFailedNoLicenseEvent";
types["Wellemex.Event.HostCnxFailedNetworkErrorEvent"] =  "vim.event.HostCnxFailedNetworkErrorEvent";
types["Wellemex.Event.HostRemovedEvent"] =  "vim.event.HostRemovedEvent";
types["Wellemex.Event.HostCnxFailedCcagentUpgradeEvent"] =  "vim.event.HostCnxFailedCcagentUpgradeEvent";
types["Wellemex.Event.HostCnxFailedBadCcagentEvent"] =  "vim.event.HostCnxFailedBadCcagentEvent";
types["Wellemex.Event.HostCnxFailedEvent"] =  "vim.event.HostCnxFailedEvent";
types["Wellemex.Event.HostCnxFailedAccountFailedEvent"] =  "vim.event.HostCnxFailedAccountFailedEvent";
types["Wellemex.Event.HostCnxFailedNoAccessEvent"] =  "vim.event.HostCnxFailedNoAccessEvent";
types["Wellemex.Event.HostShutdownEvent"] =  "vim.event.HostShutdownEvent";
types["Wellemex.Event.HostCnxFailedNotFoundEvent"] =  "vim.event.HostCnxFailedNotFoundEvent";
types["Wellemex.Event.HostCnxFailedTimeoutEvent"] =  "vim.event.HostCnxFailedTimeoutEvent";
types["Wellemex.Event.HostUpgradeFailedEvent"] =  "vim.event.HostUpgradeFailedEvent";
types["Wellemex.Event.EnteringMaintenanceModeEvent"] =  "vim.event.EnteringMaintenanceModeEvent";
types["Wellemex.Event.EnteredMaintenanceModeEvent"] =  "vim.event.EnteredMaintenanceModeEvent";
types["Wellemex.Event.ExitMaintenanceModeEvent"] =  "vim.event.ExitMaintenanceModeEvent";
types["Wellemex.Event.CanceledHostOperationEvent"] =  "vim.event.CanceledHostOperationEvent";
types["Wellemex.Event.TimedOutHostOperationEvent"] =  "vim.event.TimedOutHostOperationEvent";
types["Wellemex.Event.HostDasEnabledEvent"] =  "vim.event.HostDasEnabledEvent";
types["Wellemex.Event.HostDasDisabledEvent"] =  "vim.event.HostDasDisabledEvent";
types["Wellemex.Event.HostDasEnablingEvent"] =  "vim.event.HostDasEnablingEvent";
types["Wellemex.Event.HostDasDisablingEvent"] =  "vim.event.HostDasDisablingEvent";
types["Wellemex.Event.HostDasErrorEvent"] =  "vim.event.HostDasErrorEvent";
types["Wellemex.Event.HostDasOkEvent"] =  "vim.event.HostDasOkEvent";
types["Wellemex.Event.VcAgentUpgradedEvent"] =  "vim.event.VcAgentUpgradedEvent";
types["Wellemex.Event.VcAgentUpgradeFailedEvent"] =  "vim.event.VcAgentUpgradeFailedEvent";
types["Wellemex.Event.HostAddedEvent"] =  "vim.event.HostAddedEvent";
types["Wellemex.Event.HostAddFailedEvent"] =  "vim.event.HostAddFailedEvent";
types["Wellemex.Event.HostIpChangedEvent"] =  "vim.event.HostIpChangedEvent";
types["Wellemex.Event.EnteringStandbyModeEvent"] =  "vim.event.EnteringStandbyModeEvent";
types["Wellemex.Event.EnteredStandbyModeEvent"] =  "vim.event.EnteredStandbyModeEvent";
types["Wellemex.Event.DrsEnteredStandbyModeEvent"] =  "vim.event.DrsEnteredStandbyModeEvent";
types["Wellemex.Event.ExitedStandbyModeEvent"] =  "vim.event.ExitedStandbyModeEvent";
types["Wellemex.Event.DrsExitedStandbyModeEvent"] =  "vim.event.DrsExitedStandbyModeEvent";
types["Wellemex.Event.UpdatedAgentBeingRestartedEvent"] =  "vim.event.UpdatedAgentBeingRestartedEvent";
types["Wellemex.Event.AccountRemovedEvent"] = "vim.event.AccountRemovedEvent";
// Some event names lack an "Event" suffix, such as UserPasswordChanged. The mapping copies the
// name as it stands and adds no suffix, so key and value agree apart from the prefix and segment.
types["Wellemex.Event.UserPasswordChanged"] = "vim.event.UserPasswordChanged";
types["Wellemex.Event.UserAssignedToGroup"] = "vim.event.UserAssignedToGroup";
types["Wellemex.Event.UserUnassignedFromGroup"] = "vim.event.UserUnassignedFromGroup";
types["Wellemex.Event.DatastorePrincipalConfigured"] =  "vim.event.DatastorePrincipalConfigured";
types["Wellemex.Event.VMFSDatastoreCreatedEvent"] =  "vim.event.VMFSDatastoreCreatedEvent";
types["Wellemex.Event.NASDatastoreCreatedEvent"] =  "vim.event.NASDatastoreCreatedEvent";
types["Wellemex.Event.LocalDatastoreCreatedEvent"] =  "vim.event.LocalDatastoreCreatedEvent";
types["Wellemex.Event.DatastoreRemovedOnHostEvent"] =  "vim.event.DatastoreRemovedOnHostEvent";
types["Wellemex.Event.DatastoreRenamedOnHostEvent"] =  "vim.event.DatastoreRenamedOnHostEvent";
types["Wellemex.Event.DuplicateIpDetectedEvent"] =  "vim.event.DuplicateIpDetectedEvent";
types["Wellemex.Event.DatastoreDiscoveredEvent"] =  "vim.event.DatastoreDiscoveredEvent";
types["Wellemex.Event.DrsResourceConfigureFailedEvent"] =  "vim.event.DrsResourceConfigureFailedEvent";
types["Wellemex.Event.DrsResourceConfigureSyncedEvent"] =  "vim.event.DrsResourceConfigureSyncedEvent";
types["Wellemex.Event.HostGetShortNameFailedEvent"] =  "vim.event.HostGetShortNameFailedEvent";
types["Wellemex.Event.HostShortNameToIpFailedEvent"] =  "vim.event.HostShortNameToIpFailedEvent";
types["Wellemex.Event.HostIpToShortNameFailedEvent"] =  "vim.event.HostIpToShortNameFailedEvent";
types["Wellemex.Event.HostPrimaryAgentNotShortNameEvent"] =  "vim.event.HostPrimaryAgentNotShortNameEvent";
types["Wellemex.Event.HostNotInClusterEvent"] =  "vim.event.HostNotInClusterEvent";
types["Wellemex.Event.HostIsolationIpPingFailedEvent"] =  "vim.event.HostIsolationIpPingFailedEvent";
types["Wellemex.Event.HostIpInconsistentEvent"] =  "vim.event.HostIpInconsistentEvent";
types["Wellemex.Event.HostShortNameInconsistentEvent"] =  "vim.event.HostShortNameInconsistentEvent";
types["Wellemex.Event.HostNoRedundantManagementNetworkEvent"] =  "vim.event.HostNoRedundantManagementNetworkEvent";
// The VmEvent group starts here. Its names stay under the "event" segment and are not placed under
// "vm", even though a separate Vm namespace appears later in this method.
types["Wellemex.Event.VmEvent"] = "vim.event.VmEvent";
types["Wellemex.Event.VmPoweredOffEvent"] =  "vim.event.VmPoweredOffEvent";
types["Wellemex.Event.VmPoweredOnEvent"] =  "vim.event.VmPoweredOnEvent";
types["Wellemex.Event.VmSuspendedEvent"] =  "vim.event.VmSuspendedEvent";
types["Wellemex.Event.VmStartingEvent"] =  "vim.event.VmStartingEvent";
types["Wellemex.Event.VmStoppingEvent"] =  "vim.event.VmStoppingEvent";
types["Wellemex.Event.VmSuspendingEvent"] =  "vim.event.VmSuspendingEvent";
types["Wellemex.Event.VmResumingEvent"] =  "vim.event.VmResumingEvent";
types["Wellemex.Event.VmDisconnectedEvent"] =  "vim.event.VmDisconnectedEvent";
types["Wellemex.Event.VmDiscoveredEvent"] =  "vim.event.VmDiscoveredEvent";
types["Wellemex.Event.VmOrphanedEvent"] =  "vim.event.VmOrphanedEvent";
types["Wellemex.Event.VmBeingCreatedEvent"] =  "vim.event.VmBeingCreatedEvent";
types["Wellemex.Event.VmCreatedEvent"] =  "vim.event.VmCreatedEvent";
types["Wellemex.Event.VmRegisteredEvent"] =  "vim.event.VmRegisteredEvent";
types["Wellemex.Event.VmAutoRenameEvent"] =  "vim.event.VmAutoRenameEvent";
types["Wellemex.Event.VmBeingHotMigratedEvent"] =  "vim.event.VmBeingHotMigratedEvent";
types["Wellemex.Event.VmResettingEvent"] =  "vim.event.VmResettingEvent";
types["Wellemex.Event.VmStaticMacConflictEvent"] =  "vim.event.VmStaticMacConflictEvent";
types["Wellemex.Event.VmMacConflictEvent"] =  "vim.event.VmMacConflictEvent";
types["Wellemex.Event.VmBeingDeployedEvent"] =  "vim.event.VmBeingDeployedEvent";
types["Wellemex.Event.VmDeployFailedEvent"] =  "vim.event.VmDeployFailedEvent";
types["Wellemex.Event.VmDeployedEvent"] =  "vim.event.VmDeployedEvent";
types["Wellemex.Event.VmMacChangedEvent"] =  "vim.event.VmMacChangedEvent";
types["Wellemex.Event.VmMacAssignedEvent"] =  "vim.event.VmMacAssignedEvent";
types["Wellemex.Event.VmUuidConflictEvent"] =  "vim.event.VmUuidConflictEvent";
types["Wellemex.Event.VmBeingMigratedEvent"] =  "vim.event.VmBeingMigratedEvent";
types["Wellemex.Event.VmFailedMigrateEvent"] =  "vim.event.VmFailedMigrateEvent";
types["Wellemex.Event.VmMigratedEvent"] =  "vim.event.VmMigratedEvent";
types["Wellemex.Event.VmUnsupportedStartingEvent"] =  "vim.event.VmUnsupportedStartingEvent";
types["Wellemex.Event.DrsVmMigratedEvent"] =  "vim.event.DrsVmMigratedEvent";
types["Wellemex.Event.DrsVmPoweredOnEvent"] =  "vim.event.DrsVmPoweredOnEvent";
types["Wellemex.Event.VmRelocateSpecEvent"] =  "vim.event.VmRelocateSpecEvent";
types["Wellemex.Event.VmBeingRelocatedEvent"] =  "vim.event.VmBeingRelocatedEvent";
types["Wellemex.Event.VmRelocatedEvent"] =  "vim.event.VmRelocatedEvent";
types["Wellemex.Event.VmRelocateFailedEvent"] =  "vim.event.VmRelocateFailedEvent";
types["Wellemex.Event.VmEmigratingEvent"] =  "vim.event.VmEmigratingEvent";
types["Wellemex.Event.VmCloneEvent"] =  "vim.event.VmCloneEvent";
types["Wellemex.Event.VmBeingClonedEvent"] =  "vim.event.VmBeingClonedEvent";
types["Wellemex.Event.VmCloneFailedEvent"] =  "vim.event.VmCloneFailedEvent";
types["Wellemex.Event.VmClonedEvent"] =  "vim.event.VmClonedEvent";
types["Wellemex.Event.VmResourceReallocatedEvent"] =  "vim.event.VmResourceReallocatedEvent";
types["Wellemex.Event.VmRenamedEvent"] =  "vim.event.VmRenamedEvent";
types["Wellemex.Event.VmDateRolledBackEvent"] =  "vim.event.VmDateRolledBackEvent";
types["Wellemex.Event.VmNoNetworkAccessEvent"] =  "vim.event.VmNoNetworkAccessEvent";
types["Wellemex.Event.VmDiskFailedEvent"] =  "vim.event.VmDiskFailedEvent";
types["Wellemex.Event.VmFailedToPowerOnEvent"] =  "vim.event.VmFailedToPowerOnEvent";
types["Wellemex.Event.VmFailedToPowerOffEvent"] =  "vim.event.VmFailedToPowerOffEvent";
types["Wellemex.Event.VmFailedToSuspendEvent"] =  "vim.event.VmFailedToSuspendEvent";
types["Wellemex.Event.VmFailedToResetEvent"] =  "vim.event.VmFailedToResetEvent";
types["Wellemex.Event.VmFailedToShutdownGuestEvent"] =  "vim.event.VmFailedToShutdownGuestEvent";
types["Wellemex.Event.VmFailedToRebootGuestEvent"] =  "vim.event.VmFailedToRebootGuestEvent";
types["Wellemex.Event.VmFailedToStandbyGuestEvent"] =  "vim.event.VmFailedToStandbyGuestEvent";
types["Wellemex.Event.VmRemovedEvent"] =  "vim.event.VmRemovedEvent";
types["Wellemex.Event.VmGuestShutdownEvent"] =  "vim.event.VmGuestShutdownEvent";
types["Wellemex.Event.VmGuestRebootEvent"] =  "vim.event.VmGuestRebootEvent";
types["Wellemex.Event.VmGuestStandbyEvent"] =  "vim.event.VmGuestStandbyEvent";
types["Wellemex.Event.VmUpgradingEvent"] =  "vim.event.VmUpgradingEvent";
types["Wellemex.Event.VmUpgradeCompleteEvent"] =  "vim.event.VmUpgradeCompleteEvent";
types["Wellemex.Event.VmUpgradeFailedEvent"] =  "vim.event.VmUpgradeFailedEvent";
types["Wellemex.Event.VmRestartedOnAlternateHostEvent"] =  "vim.event.VmRestartedOnAlternateHostEvent";
types["Wellemex.Event.VmReconfiguredEvent"] =  "vim.event.VmReconfiguredEvent";
types["Wellemex.Event.VmMessageEvent"] =  "vim.event.VmMessageEvent";
types["Wellemex.Event.VmConfigMissingEvent"] =  "vim.event.VmConfigMissingEvent";
types["Wellemex.Event.VmPowerOffOnIsolationEvent"] =  "vim.event.VmPowerOffOnIsolationEvent";
// VmFailoverFailed is another name with no "Event" suffix. It still maps by the same
// prefix-and-segment rule, to "vim.event.VmFailoverFailed".
types["Wellemex.Event.VmFailoverFailed"] =  "vim.event.VmFailoverFailed";
types["Wellemex.Event.NotEnoughResourcesToStartVmEvent"] =  "vim.event.NotEnoughResourcesToStartVmEvent";
types["Wellemex.Event.VmUuidAssignedEvent"] =  "vim.event.VmUuidAssignedEvent";
types["Wellemex.Event.VmUuidChangedEvent"] =  "vim.event.VmUuidChangedEvent";
types["Wellemex.Event.VmWwnConflictEvent"] =  "vim.event.VmWwnConflictEvent";
types["Wellemex.Event.VmAcquiredMksTicketEvent"] =  "vim.event.VmAcquiredMksTicketEvent";
types["Wellemex.Event.HostWwnConflictEvent"] =  "vim.event.HostWwnConflictEvent";
types["Wellemex.Event.VmWwnAssignedEvent"] =  "vim.event.VmWwnAssignedEvent";
types["Wellemex.Event.VmWwnChangedEvent"] =  "vim.event.VmWwnChangedEvent";
types["Wellemex.Event.HostWwnChangedEvent"] =  "vim.event.HostWwnChangedEvent";
types["Wellemex.Event.HostAdminDisableEvent"] =  "vim.event.HostAdminDisableEvent";
types["Wellemex.Event.HostAdminEnableEvent"] =  "vim.event.HostAdminEnableEvent";
types["Wellemex.Event.HostEnableAdminFailedEvent"] =  "vim.event.HostEnableAdminFailedEvent";
types["Wellemex.Event.VmFailedRelayoutOnVmfs2DatastoreEvent"] =  "vim.event.VmFailedRelayoutOnVmfs2DatastoreEvent";
types["Wellemex.Event.VmFailedRelayoutEvent"] =  "vim.event.VmFailedRelayoutEvent";
types["Wellemex.Event.VmRelayoutSuccessfulEvent"] =  "vim.event.VmRelayoutSuccessfulEvent";
types["Wellemex.Event.VmRelayoutUpToDateEvent"] =  "vim.event.VmRelayoutUpToDateEvent";
types["Wellemex.Event.VmConnectedEvent"] = "vim.event.VmConnectedEvent";
types["Wellemex.Event.VmDasUpdateErrorEvent"] =  "vim.event.VmDasUpdateErrorEvent";
// The trailing "VM" stays in upper case while most names here use "Vm". The mapping does not
// change letter case inside a name, so both spellings pass through as written.
types["Wellemex.Event.NoMaintenanceModeDrsRecommendationForVM"] =  "vim.event.NoMaintenanceModeDrsRecommendationForVM";
types["Wellemex.Event.VmDasUpdateOkEvent"] =  "vim.event.VmDasUpdateOkEvent";
types["Wellemex.Event.ScheduledTaskEvent"] = "vim.event.ScheduledTaskEvent";
types["Wellemex.Event.ScheduledTaskCreatedEvent"] =  "vim.event.ScheduledTaskCreatedEvent";
types["Wellemex.Event.ScheduledTaskStartedEvent"] =  "vim.event.ScheduledTaskStartedEvent";
types["Wellemex.Event.ScheduledTaskRemovedEvent"] =  "vim.event.ScheduledTaskRemovedEvent";
types["Wellemex.Event.ScheduledTaskReconfiguredEvent"] =  "vim.event.ScheduledTaskReconfiguredEvent";
types["Wellemex.Event.ScheduledTaskCompletedEvent"] =  "vim.event.ScheduledTaskCompletedEvent";
types["Wellemex.Event.ScheduledTaskFailedEvent"] =  "vim.event.ScheduledTaskFailedEvent";
types["Wellemex.Event.ScheduledTaskEmailCompletedEvent"] =  "vim.event.ScheduledTaskEmailCompletedEvent";
types["Wellemex.Event.ScheduledTaskEmailFailedEvent"] =  "vim.event.ScheduledTaskEmailFailedEvent";
types["Wellemex.Event.AlarmEvent"] = "vim.event.AlarmEvent";
types["Wellemex.Event.AlarmCreatedEvent"] =  "vim.event.AlarmCreatedEvent";
types["Wellemex.Event.AlarmStatusChangedEvent"] =  "vim.event.AlarmStatusChangedEvent";
types["Wellemex.Event.AlarmActionTriggeredEvent"] =  "vim.event.AlarmActionTriggeredEvent";
types["Wellemex.Event.AlarmEmailCompletedEvent"] =  "vim.event.AlarmEmailCompletedEvent";
types["Wellemex.Event.AlarmEmailFailedEvent"] =  "vim.event.AlarmEmailFailedEvent";
types["Wellemex.Event.AlarmSnmpCompletedEvent"] =  "vim.event.AlarmSnmpCompletedEvent";
types["Wellemex.Event.AlarmSnmpFailedEvent"] =  "vim.event.AlarmSnmpFailedEvent";
types["Wellemex.Event.AlarmScriptCompleteEvent"] =  "vim.event.AlarmScriptCompleteEvent";
types["Wellemex.Event.AlarmScriptFailedEvent"] =  "vim.event.AlarmScriptFailedEvent";
types["Wellemex.Event.AlarmRemovedEvent"] =  "vim.event.AlarmRemovedEvent";
types["Wellemex.Event.AlarmReconfiguredEvent"] =  "vim.event.AlarmReconfiguredEvent";
// The CustomField events build two levels in their names, CustomFieldEvent and then
// CustomFieldDefEvent. All of them are flat keys under "Wellemex.Event." with no '+'.
types["Wellemex.Event.CustomFieldEvent"] = "vim.event.CustomFieldEvent";
types["Wellemex.Event.CustomFieldDefEvent"] =  "vim.event.CustomFieldDefEvent";
types["Wellemex.Event.CustomFieldDefAddedEvent"] =  "vim.event.CustomFieldDefAddedEvent";
types["Wellemex.Event.CustomFieldDefRemovedEvent"] =  "vim.event.CustomFieldDefRemovedEvent";
types["Wellemex.Event.CustomFieldDefRenamedEvent"] =  "vim.event.CustomFieldDefRenamedEvent";
types["Wellemex.Event.CustomFieldValueChangedEvent"] =  "vim.event.CustomFieldValueChangedEvent";
types["Wellemex.Event.AuthorizationEvent"] = "vim.event.AuthorizationEvent";
types["Wellemex.Event.PermissionEvent"] = "vim.event.PermissionEvent";
types["Wellemex.Event.PermissionAddedEvent"] =  "vim.event.PermissionAddedEvent";
types["Wellemex.Event.PermissionUpdatedEvent"] =  "vim.event.PermissionUpdatedEvent";
types["Wellemex.Event.PermissionRemovedEvent"] =  "vim.event.PermissionRemovedEvent";
types["Wellemex.Event.RoleEvent"] = "vim.event.RoleEvent";
types["Wellemex.Event.RoleAddedEvent"] =  "vim.event.RoleAddedEvent";
types["Wellemex.Event.RoleUpdatedEvent"] =  "vim.event.RoleUpdatedEvent";
types["Wellemex.Event.RoleRemovedEvent"] =  "vim.event.RoleRemovedEvent";
types["Wellemex.Event.DatastoreEvent"] = "vim.event.DatastoreEvent";
types["Wellemex.Event.DatastoreDestroyedEvent"] =  "vim.event.DatastoreDestroyedEvent";
types["Wellemex.Event.DatastoreRenamedEvent"] =  "vim.event.DatastoreRenamedEvent";
types["Wellemex.Event.DatastoreDuplicatedEvent"] =  "vim.event.DatastoreDuplicatedEvent";
types["Wellemex.Event.TaskEvent"] = "vim.event.TaskEvent";
types["Wellemex.Event.TaskTimeoutEvent"] =  "vim.event.TaskTimeoutEvent";
types["Wellemex.Event.LicenseEvent"] = "vim.event.LicenseEvent";
types["Wellemex.Event.ServerLicenseExpiredEvent"] =  "vim.event.ServerLicenseExpiredEvent";
types["Wellemex.Event.HostLicenseExpiredEvent"] =  "vim.event.HostLicenseExpiredEvent";
types["Wellemex.Event.VMotionLicenseExpiredEvent"] =  "vim.event.VMotionLicenseExpiredEvent";
types["Wellemex.Event.NoLicenseEvent"] =  "vim.event.NoLicenseEvent";
types["Wellemex.Event.LicenseServerUnavailableEvent"] =  "vim.event.LicenseServerUnavailableEvent";
types["Wellemex.Event.LicenseServerAvailableEvent"] =  "vim.event.LicenseServerAvailableEvent";
types["Wellemex.Event.LicenseExpiredEvent"] =  "vim.event.LicenseExpiredEvent";
types["Wellemex.Event.InvalidEditionEvent"] =  "vim.event.InvalidEditionEvent";
types["Wellemex.Event.HostInventoryFullEvent"] =  "vim.event.HostInventoryFullEvent";
types["Wellemex.Event.LicenseRestrictedEvent"] =  "vim.event.LicenseRestrictedEvent";
types["Wellemex.Event.IncorrectHostInformationEvent"] =  "vim.event.IncorrectHostInformationEvent";
types["Wellemex.Event.UnlicensedVirtualMachinesEvent"] =  "vim.event.UnlicensedVirtualMachinesEvent";
types["Wellemex.Event.UnlicensedVirtualMachinesFoundEvent"] =  "vim.event.UnlicensedVirtualMachinesFoundEvent";
types["Wellemex.Event.AllVirtualMachinesLicensedEvent"] =  "vim.event.AllVirtualMachinesLicensedEvent";
types["Wellemex.Event.MigrationEvent"] = "vim.event.MigrationEvent";
types["Wellemex.Event.MigrationWarningEvent"] =  "vim.event.MigrationWarningEvent";
types["Wellemex.Event.MigrationErrorEvent"] =  "vim.event.MigrationErrorEvent";
types["Wellemex.Event.MigrationHostWarningEvent"] =  "vim.event.MigrationHostWarningEvent";
types["Wellemex.Event.MigrationHostErrorEvent"] =  "vim.event.MigrationHostErrorEvent";
types["Wellemex.Event.MigrationResourceWarningEvent"] =  "vim.event.MigrationResourceWarningEvent";
types["Wellemex.Event.MigrationResourceErrorEvent"] =  "vim.event.MigrationResourceErrorEvent";
types["Wellemex.Event.ClusterEvent"] = "vim.event.ClusterEvent";
types["Wellemex.Event.DasEnabledEvent"] =  "vim.event.DasEnabledEvent";
types["Wellemex.Event.DasDisabledEvent"] =  "vim.event.DasDisabledEvent";
types["Wellemex.Event.DasAdmissionControlDisabledEvent"] =  "vim.event.DasAdmissionControlDisabledEvent";
types["Wellemex.Event.DasAdmissionControlEnabledEvent"] =  "vim.event.DasAdmissionControlEnabledEvent";
types["Wellemex.Event.DasHostFailedEvent"] =  "vim.event.DasHostFailedEvent";
types["Wellemex.Event.DasHostIsolatedEvent"] =  "vim.event.DasHostIsolatedEvent";
types["Wellemex.Event.DasAgentUnavailableEvent"] =  "vim.event.DasAgentUnavailableEvent";
types["Wellemex.Event.DasAgentFoundEvent"] =  "vim.event.DasAgentFoundEvent";
types["Wellemex.Event.InsufficientFailoverResourcesEvent"] =  "vim.event.InsufficientFailoverResourcesEvent";
// FailoverLevelRestored also lacks the "Event" suffix, and its value copies the name exactly.
types["Wellemex.Event.FailoverLevelRestored"] =  "vim.event.FailoverLevelRestored";
types["Wellemex.Event.ClusterOvercommittedEvent"] =  "vim.event.ClusterOvercommittedEvent";
types["Wellemex.Event.ClusterStatusChangedEvent"] =  "vim.event.ClusterStatusChangedEvent";
types["Wellemex.Event.ClusterCreatedEvent"] =  "vim.event.ClusterCreatedEvent";
types["Wellemex.Event.ClusterDestroyedEvent"] =  "vim.event.ClusterDestroyedEvent";
types["Wellemex.Event.DrsEnabledEvent"] =  "vim.event.DrsEnabledEvent";
types["Wellemex.Event.DrsDisabledEvent"] =  "vim.event.DrsDisabledEvent";
types["Wellemex.Event.ClusterReconfiguredEvent"] =  "vim.event.ClusterReconfiguredEvent";
types["Wellemex.Event.ResourcePoolEvent"] = "vim.event.ResourcePoolEvent";
types["Wellemex.Event.ResourcePoolCreatedEvent"] =  "vim.event.ResourcePoolCreatedEvent";
types["Wellemex.Event.ResourcePoolDestroyedEvent"] =  "vim.event.ResourcePoolDestroyedEvent";
types["Wellemex.Event.ResourcePoolMovedEvent"] =  "vim.event.ResourcePoolMovedEvent";
types["Wellemex.Event.ResourcePoolReconfiguredEvent"] =  "vim.event.ResourcePoolReconfiguredEvent";
types["Wellemex.Event.ResourceViolatedEvent"] =  "vim.event.ResourceViolatedEvent";
types["Wellemex.Event.VmResourcePoolMovedEvent"] =  "vim.event.VmResourcePoolMovedEvent";
types["Wellemex.Event.TemplateUpgradeEvent"] =  "vim.event.TemplateUpgradeEvent";
types["Wellemex.Event.TemplateBeingUpgradedEvent"] =  "vim.event.TemplateBeingUpgradedEvent";
types["Wellemex.Event.TemplateUpgradeFailedEvent"] =  "vim.event.TemplateUpgradeFailedEvent";
types["Wellemex.Event.TemplateUpgradedEvent"] =  "vim.event.TemplateUpgradedEvent";
types["Wellemex.Event.CustomizationEvent"] =  "vim.event.CustomizationEvent";
types["Wellemex.Event.CustomizationStartedEvent"] =  "vim.event.CustomizationStartedEvent";
types["Wellemex.Event.CustomizationSucceeded"] =  "vim.event.CustomizationSucceeded";
types["Wellemex.Event.CustomizationFailed"] =  "vim.event.CustomizationFailed";
types["Wellemex.Event.CustomizationUnknownFailure"] =  "vim.event.CustomizationUnknownFailure";
types["Wellemex.Event.CustomizationSysprepFailed"] =  "vim.event.CustomizationSysprepFailed";
types["Wellemex.Event.CustomizationLinuxIdentityFailed"] =  "vim.event.CustomizationLinuxIdentityFailed";
types["Wellemex.Event.CustomizationNetworkSetupFailed"] =  "vim.event.CustomizationNetworkSetupFailed";
types["Wellemex.Event.LockerMisconfiguredEvent"] =  "vim.event.LockerMisconfiguredEvent";
types["Wellemex.Event.LockerReconfiguredEvent"] =  "vim.event.LockerReconfiguredEvent";
types["Wellemex.Event.NoDatastoresConfiguredEvent"] =  "vim.event.NoDatastoresConfiguredEvent";
types["Wellemex.Event.AdminPasswordNotChangedEvent"] =  "vim.event.AdminPasswordNotChangedEvent";
types["Wellemex.Event.VimAccountPasswordChangedEvent"] =  "vim.event.VimAccountPasswordChangedEvent";
// The EventArgument names, from RoleEventArgument to ScheduledTaskEventArgument, are flat keys
// under the event segment. Nothing in the key links them to EventArgument; only the shared word in
// their names does.
types["Wellemex.Event.EventArgument"] = "vim.event.EventArgument";
types["Wellemex.Event.RoleEventArgument"] =  "vim.event.RoleEventArgument";
types["Wellemex.Event.EntityEventArgument"] =  "vim.event.EntityEventArgument";
types["Wellemex.Event.ManagedEntityEventArgument"] =  "vim.event.ManagedEntityEventArgument";
types["Wellemex.Event.FolderEventArgument"] =  "vim.event.FolderEventArgument";
types["Wellemex.Event.DatacenterEventArgument"] =  "vim.event.DatacenterEventArgument";
types["Wellemex.Event.ComputeResourceEventArgument"] =  "vim.event.ComputeResourceEventArgument";
types["Wellemex.Event.ResourcePoolEventArgument"] =  "vim.event.ResourcePoolEventArgument";
types["Wellemex.Event.HostEventArgument"] =  "vim.event.HostEventArgument";
types["Wellemex.Event.VmEventArgument"] =  "vim.event.VmEventArgument";
types["Wellemex.Event.DatastoreEventArgument"] =  "vim.event.DatastoreEventArgument";
types["Wellemex.Event.AlarmEventArgument"] =  "vim.event.AlarmEventArgument";
types["Wellemex.Event.ScheduledTaskEventArgument"] =  "vim.event.ScheduledTaskEventArgument";
types["Wellemex.Event.EventDescription"] = "vim.event.EventDescription";
types["Wellemex.Event.EventDescription+EventCategory"] =  "vim.event.EventDescription.EventCategory";
// EventCategory lists four literals, "info", "warning", "error" and "user". It is keyed under
// EventDescription, with a '+' after the event segment.
enums["Wellemex.Event.EventDescription+EventCategory"] = new string[] {"info", "warning", "error", "user"};
types["Wellemex.Event.EventDescription+EventDetail"] =  "vim.event.EventDescription.EventDetail";
types["Wellemex.Event.EventFilterSpec"] = "vim.event.EventFilterSpec";
types["Wellemex.Event.EventFilterSpec+RecursionOption"] =  "vim.event.EventFilterSpec.RecursionOption";
// This RecursionOption lists "self", "children" and "all". TaskFilterSpec+RecursionOption further
// down holds the same three literals in its own array, under a different key.
enums["Wellemex.Event.EventFilterSpec+RecursionOption"] = new string[] {"self", "children", "all"};
types["Wellemex.Event.EventFilterSpec+ByEntity"] = "vim.event.EventFilterSpec.ByEntity";
types["Wellemex.Event.EventFilterSpec+ByTime"] = "vim.event.EventFilterSpec.ByTime";
types["Wellemex.Event.EventFilterSpec+ByUsername"] = "vim.event.EventFilterSpec.ByUsername";
types["Wellemex.Event.EventHistoryCollector"] = "vim.event.EventHistoryCollector";
types["Wellemex.Event.EventManager"] = "vim.event.EventManager";
// QueryEvent belongs to a type in a sub-namespace. Its key has three dotted parts after "Wellemex",
// and only "event" is lowercased on the wire.
methods["Wellemex.Event.EventManager.QueryEvent"] =  "vim.event.EventManager.QueryEvent";
// Fault types map "Wellemex.Fault.<Name>" to "vim.fault.<Name>". Faults are added in several runs
// across this method, and an entry's place among them has no effect.
types["Wellemex.Fault.DatabaseError"] = "vim.fault.DatabaseError";
types["Wellemex.Fault.ExpiredFeatureLicense"] = "vim.fault.ExpiredFeatureLicense";
types["Wellemex.Fault.HostInventoryFull"] = "vim.fault.HostInventoryFull";
types["Wellemex.Fault.IncompatibleSetting"] = "vim.fault.IncompatibleSetting";
types["Wellemex.Fault.IncorrectHostInformation"] = "vim.fault.IncorrectHostInformation";
types["Wellemex.Fault.InvalidEditionLicense"] = "vim.fault.InvalidEditionLicense";
types["Wellemex.Fault.LicenseRestricted"] = "vim.fault.LicenseRestricted";
types["Wellemex.Fault.LicenseSourceUnavailable"] = "vim.fault.LicenseSourceUnavailable";
types["Wellemex.Fault.MethodDisabled"] = "vim.fault.MethodDisabled";
types["Wellemex.Fault.NoPermission"] = "vim.fault.NoPermission";
types["Wellemex.Fault.NotAuthenticated"] = "vim.fault.NotAuthenticated";
types["Wellemex.Fault.RestrictedVersion"] = "vim.fault.RestrictedVersion";
// Only the leading "Wellemex" is replaced, so the capitalized "Vim" inside the type name VimFault
// stays as it is: "vim.fault.VimFault" begins lowercase and keeps "Vim" in the name.
types["Wellemex.Fault.VimFault"] = "vim.fault.VimFault";
types["Wellemex.Fault.VmConfigFault"] = "vim.fault.VmConfigFault";
types["Wellemex.Fault.VmLimitLicense"] = "vim.fault.VmLimitLicense";
types["Wellemex.Fault.VmToolsUpgradeFault"] = "vim.fault.VmToolsUpgradeFault";
// Host types map "Wellemex.Host.<Name>" to "vim.host.<Name>", with '+' for their nested members.
types["Wellemex.Host.AutoStartManager"] = "vim.host.AutoStartManager";
types["Wellemex.Host.AutoStartManager+Action"] = "vim.host.AutoStartManager.Action";
// AutoStartManager+Action lists six literals, from "none" to "suspend". "systemDefault" also
// appears in WaitHeartbeatSetting just below, but as a separate string in a separate array.
enums["Wellemex.Host.AutoStartManager+Action"] = new string[] {"none", "systemDefault", "powerOn", "powerOff", "guestShutdown", "suspend"};
types["Wellemex.Host.AutoStartManager+SystemDefaults"] =  "vim.host.AutoStartManager.SystemDefaults";
types["Wellemex.Host.AutoStartManager+AutoPowerInfo"] = "vim.host.AutoStartManager.AutoPowerInfo";
types["Wellemex.Host.AutoStartManager+AutoPowerInfo+WaitHeartbeatSetting"] =  "vim.host.AutoStartManager.AutoPowerInfo.WaitHeartbeatSetting";
// WaitHeartbeatSetting is two levels under AutoStartManager, so its key has two '+' signs and its
// value two extra dots. It lists "yes", "no" and "systemDefault".
enums["Wellemex.Host.AutoStartManager+AutoPowerInfo+WaitHeartbeatSetting"] = new string[] {"yes", "no", "systemDefault"};
types["Wellemex.Host.AutoStartManager+Config"] = "vim.host.AutoStartManager.Config";
types["Wellemex.Host.BootDeviceSystem"] = "vim.host.BootDeviceSystem";
types["Wellemex.Host.BootDeviceSystem+BootDevice"] =  "vim.host.BootDeviceSystem.BootDevice";
types["Wellemex.Host.Capability"] = "vim.host.Capability";
types["Wellemex.Host.ConfigChange"] = "vim.host.ConfigChange";
types["Wellemex.Host.ConfigChange+Mode"] = "vim.host.ConfigChange.Mode";
// ConfigChange holds two enums. Mode lists "modify" and "replace", and Operation below lists
// "add", "remove" and "edit".
enums["Wellemex.Host.ConfigChange+Mode"] = new string[] {"modify", "replace"};
types["Wellemex.Host.ConfigChange+Operation"] = "vim.host.ConfigChange.Operation";
enums["Wellemex.Host.ConfigChange+Operation"] = new string[] {"add", "remove", "edit"};
types["Wellemex.Host.ConfigManager"] = "vim.host.ConfigManager";
types["Wellemex.Host.ConnectSpec"] = "vim.host.ConnectSpec";
types["Wellemex.Host.CpuIdInfo"] = "vim.host.CpuIdInfo";
types["Wellemex.Host.CpuSchedulerSystem"] = "vim.host.CpuSchedulerSystem";
// Long nested names are copied whole: "HyperThreadScheduleInfo" keeps its case, and only the '+'
// before it becomes a dot.
types["Wellemex.Host.CpuSchedulerSystem+HyperThreadScheduleInfo"] =  "vim.host.CpuSchedulerSystem.HyperThreadScheduleInfo";
types["Wellemex.Host.DatastoreBrowser"] = "vim.host.DatastoreBrowser";
types["Wellemex.Host.DatastoreBrowser+FileInfo"] =  "vim.host.DatastoreBrowser.FileInfo";
// The simple name Details occurs three times under DatastoreBrowser, under FileInfo, VmConfigQuery
// and VmDiskQuery. Each sits two '+' deep, and only the middle segment tells them apart.
types["Wellemex.Host.DatastoreBrowser+FileInfo+Details"] =  "vim.host.DatastoreBrowser.FileInfo.Details";
types["Wellemex.Host.DatastoreBrowser+Query"] =  "vim.host.DatastoreBrowser.Query";
types["Wellemex.Host.DatastoreBrowser+VmConfigQuery"] =  "vim.host.DatastoreBrowser.VmConfigQuery";
// Filter is nested under both VmConfigQuery and VmDiskQuery, and each gets its own key and value.
types["Wellemex.Host.DatastoreBrowser+VmConfigQuery+Filter"] =  "vim.host.DatastoreBrowser.VmConfigQuery.Filter";
types["Wellemex.Host.DatastoreBrowser+VmConfigQuery+Details"] =  "vim.host.DatastoreBrowser.VmConfigQuery.Details";
types["Wellemex.Host.DatastoreBrowser+TemplateVmConfigQuery"] =  "vim.host.DatastoreBrowser.TemplateVmConfigQuery";
types["Wellemex.Host.DatastoreBrowser+VmDiskQuery"] =  "vim.host.DatastoreBrowser.VmDiskQuery";
types["Wellemex.Host.DatastoreBrowser+VmDiskQuery+Filter"] =  "vim.host.DatastoreBrowser.VmDiskQuery.Filter";
types["Wellemex.Host.DatastoreBrowser+VmDiskQuery+Details"] =  "vim.host.DatastoreBrowser.VmDiskQuery.Details";
types["Wellemex.Host.DatastoreBrowser+FolderQuery"] =  "vim.host.DatastoreBrowser.FolderQuery";
types["Wellemex.Host.DatastoreBrowser+VmSnapshotQuery"] =  "vim.host.DatastoreBrowser.VmSnapshotQuery";
types["Wellemex.Host.DatastoreBrowser+IsoImageQuery"] =  "vim.host.DatastoreBrowser.IsoImageQuery";
types["Wellemex.Host.DatastoreBrowser+FloppyImageQuery"] =  "vim.host.DatastoreBrowser.FloppyImageQuery";
types["Wellemex.Host.DatastoreBrowser+VmNvramQuery"] =  "vim.host.DatastoreBrowser.VmNvramQuery";
types["Wellemex.Host.DatastoreBrowser+VmLogQuery"] =  "vim.host.DatastoreBrowser.VmLogQuery";
types["Wellemex.Host.DatastoreBrowser+VmConfigInfo"] =  "vim.host.DatastoreBrowser.VmConfigInfo";
types["Wellemex.Host.DatastoreBrowser+TemplateVmConfigInfo"] =  "vim.host.DatastoreBrowser.TemplateVmConfigInfo";
types["Wellemex.Host.DatastoreBrowser+VmDiskInfo"] =  "vim.host.DatastoreBrowser.VmDiskInfo";
types["Wellemex.Host.DatastoreBrowser+FolderInfo"] =  "vim.host.DatastoreBrowser.FolderInfo";
types["Wellemex.Host.DatastoreBrowser+VmSnapshotInfo"] =  "vim.host.DatastoreBrowser.VmSnapshotInfo";
types["Wellemex.Host.DatastoreBrowser+IsoImageInfo"] =  "vim.host.DatastoreBrowser.IsoImageInfo";
types["Wellemex.Host.DatastoreBrowser+FloppyImageInfo"] =  "vim.host.DatastoreBrowser.FloppyImageInfo";
types["Wellemex.Host.DatastoreBrowser+VmNvramInfo"] =  "vim.host.DatastoreBrowser.VmNvramInfo";
types["Wellemex.Host.DatastoreBrowser+VmLogInfo"] =  "vim.host.DatastoreBrowser.VmLogInfo";
types["Wellemex.Host.DatastoreBrowser+SearchSpec"] =  "vim.host.DatastoreBrowser.SearchSpec";
types["Wellemex.Host.DatastoreBrowser+SearchResults"] =  "vim.host.DatastoreBrowser.SearchResults";
// VmfsDatastoreSpec sits next to the DatastoreBrowser group but has no '+', so it maps to
// "vim.host.VmfsDatastoreSpec" and not to a name under DatastoreBrowser.
types["Wellemex.Host.VmfsDatastoreSpec"] = "vim.host.VmfsDatastoreSpec";
types["Wellemex.Host.DateTimeConfig"] = "vim.host.DateTimeConfig";
types["Wellemex.Host.DateTimeSystem"] = "vim.host.DateTimeSystem";
// TimeZone is nested in DateTimeSystem and gets only a types entry. No enums list exists for it
// here.
types["Wellemex.Host.DateTimeSystem+TimeZone"] = "vim.host.DateTimeSystem.TimeZone";
types["Wellemex.Host.Device"] = "vim.host.Device";
types["Wellemex.Host.DhcpService"] = "vim.host.DhcpService";
types["Wellemex.Host.DhcpService+Specification"] = "vim.host.DhcpService.Specification";
types["Wellemex.Host.DhcpService+Config"] = "vim.host.DhcpService.Config";
types["Wellemex.Host.DiskBlockInfo"] = "vim.host.DiskBlockInfo";
types["Wellemex.Host.DiskBlockInfo+Extent"] = "vim.host.DiskBlockInfo.Extent";
types["Wellemex.Host.DiskBlockInfo+Mapping"] = "vim.host.DiskBlockInfo.Mapping";
types["Wellemex.Host.DiskBlockInfo+ScsiMapping"] = "vim.host.DiskBlockInfo.ScsiMapping";
types["Wellemex.Host.DiskBlockInfo+VmfsMapping"] = "vim.host.DiskBlockInfo.VmfsMapping";
types["Wellemex.Host.DiskDimensions"] = "vim.host.DiskDimensions";
types["Wellemex.Host.DiskDimensions+Chs"] = "vim.host.DiskDimensions.Chs";
types["Wellemex.Host.DiskDimensions+Lba"] = "vim.host.DiskDimensions.Lba";
types["Wellemex.Host.DiskManager"] = "vim.host.DiskManager";
types["Wellemex.Host.DiskManager+Lease"] = "vim.host.DiskManager.Lease";
// A method of a nested type joins the two separators: '+' for the nesting, then '.' before the
// method name. So "Wellemex.Host.DiskManager+Lease.MapDiskRegion" maps to
// "vim.host.DiskManager.Lease.MapDiskRegion", where every separator is a dot. The entry goes into
// methods, not types.
methods["Wellemex.Host.DiskManager+Lease.MapDiskRegion"] = "vim.host.DiskManager.Lease.MapDiskRegion";
types["Wellemex.Host.DiskManager+LeaseInfo"] =  "vim.host.DiskManager.LeaseInfo";
types["Wellemex.Host.DiskPartitionInfo"] = "vim.host.DiskPartitionInfo";
types["Wellemex.Host.DiskPartitionInfo+Type"] =  "vim.host.DiskPartitionInfo.Type";
// The full key "Wellemex.Host.DiskPartitionInfo+Type" keeps this Type apart from every other type of
// that simple name. Seven literals, from "none" to "vmkDiagnostic".
enums["Wellemex.Host.DiskPartitionInfo+Type"] = new string[] {"none", "vmfs", "linuxNative", "linuxSwap", "extended", "ntfs", "vmkDiagnostic"};
types["Wellemex.Host.DiskPartitionInfo+Partition"] = "vim.host.DiskPartitionInfo.Partition";
types["Wellemex.Host.DiskPartitionInfo+BlockRange"] = "vim.host.DiskPartitionInfo.BlockRange";
types["Wellemex.Host.DiskPartitionInfo+Specification"] =  "vim.host.DiskPartitionInfo.Specification";
types["Wellemex.Host.DiskPartitionInfo+Layout"] = "vim.host.DiskPartitionInfo.Layout";
types["Wellemex.Host.DnsConfig"] = "vim.host.DnsConfig";
types["Wellemex.Host.FileAccess"] = "vim.host.FileAccess";
// Modes is nested under FileAccess and has no enums entry, despite its plural name.
types["Wellemex.Host.FileAccess+Modes"] = "vim.host.FileAccess.Modes";
types["Wellemex.Host.FileSystemVolumeInfo"] =  "vim.host.FileSystemVolumeInfo";
types["Wellemex.Host.FileSystemMountInfo"] =  "vim.host.FileSystemMountInfo";
types["Wellemex.Host.FileSystemVolume"] = "vim.host.FileSystemVolume";
types["Wellemex.Host.NasVolume"] = "vim.host.NasVolume";
types["Wellemex.Host.NasVolume+Specification"] = "vim.host.NasVolume.Specification";
types["Wellemex.Host.LocalFileSystemVolume"] =  "vim.host.LocalFileSystemVolume";
types["Wellemex.Host.LocalFileSystemVolume+Specification"] =  "vim.host.LocalFileSystemVolume.Specification";
types["Wellemex.Host.FirewallInfo"] = "vim.host.FirewallInfo";
types["Wellemex.Host.FirewallInfo+DefaultPolicy"] =  "vim.host.FirewallInfo.DefaultPolicy";
types["Wellemex.Host.FirewallSystem"] = "vim.host.FirewallSystem";
types["Wellemex.Host.FirmwareSystem"] = "vim.host.FirmwareSystem";
types["Wellemex.Host.FlagInfo"] = "vim.host.FlagInfo";
types["Wellemex.Host.HardwareInfo"] = "vim.host.HardwareInfo";
types["Wellemex.Host.SystemInfo"] = "vim.host.SystemInfo";
types["Wellemex.Host.CpuInfo"] = "vim.host.CpuInfo";
types["Wellemex.Host.CpuPackage"] = "vim.host.CpuPackage";
types["Wellemex.Host.CpuPackage+Vendor"] = "vim.host.CpuPackage.Vendor";
// Vendor lists three literals, and "unknown" comes first, at index 0, ahead of the two named
// values.
enums["Wellemex.Host.CpuPackage+Vendor"] = new string[] {"unknown", "intel", "amd"};
types["Wellemex.Host.NumaInfo"] = "vim.host.NumaInfo";
types["Wellemex.Host.NumaNode"] = "vim.host.NumaNode";
types["Wellemex.Host.BIOSInfo"] = "vim.host.BIOSInfo";
types["Wellemex.Host.HardwareStatusInfo"] = "vim.host.HardwareStatusInfo";
types["Wellemex.Host.HardwareStatusInfo+Status"] =  "vim.host.HardwareStatusInfo.Status";
// HardwareStatusInfo+Status capitalizes its literals, "Unknown", "Green", "Yellow" and "Red".
// NumericSensorInfo+HealthState below uses the lowercase forms. The two arrays are separate and
// keep their case as written.
enums["Wellemex.Host.HardwareStatusInfo+Status"] = new string[] {"Unknown", "Green", "Yellow", "Red"};
types["Wellemex.Host.HardwareStatusInfo+HardwareElementInfo"] =  "vim.host.HardwareStatusInfo.HardwareElementInfo";
types["Wellemex.Host.HardwareStatusInfo+StorageStatusInfo"] =  "vim.host.HardwareStatusInfo.StorageStatusInfo";
// OperationalInfo is two levels under HardwareStatusInfo, so both '+' signs in the key become
// dots: "vim.host.HardwareStatusInfo.StorageStatusInfo.OperationalInfo".
types["Wellemex.Host.HardwareStatusInfo+StorageStatusInfo+OperationalInfo"] =  "vim.host.HardwareStatusInfo.StorageStatusInfo.OperationalInfo";
types["Wellemex.Host.HealthStatusSystem"] = "vim.host.HealthStatusSystem";
types["Wellemex.Host.HealthStatusSystem+Runtime"] = "vim.host.HealthStatusSystem.Runtime";
types["Wellemex.Host.HostBusAdapter"] = "vim.host.HostBusAdapter";
types["Wellemex.Host.ParallelScsiHba"] = "vim.host.ParallelScsiHba";
types["Wellemex.Host.BlockHba"] = "vim.host.BlockHba";
types["Wellemex.Host.FibreChannelHba"] = "vim.host.FibreChannelHba";
types["Wellemex.Host.FibreChannelHba+PortType"] =  "vim.host.FibreChannelHba.PortType";
// PortType lists four literals and ends with "unknown". It is the one enum among the
// FibreChannelHba entries.
enums["Wellemex.Host.FibreChannelHba+PortType"] = new string[] {"fabric", "loop", "pointToPoint", "unknown"};
types["Wellemex.Host.InternetScsiHba"] = "vim.host.InternetScsiHba";
types["Wellemex.Host.InternetScsiHba+DiscoveryCapabilities"] =  "vim.host.InternetScsiHba.DiscoveryCapabilities";
types["Wellemex.Host.InternetScsiHba+DiscoveryProperties"] =  "vim.host.InternetScsiHba.DiscoveryProperties";
types["Wellemex.Host.InternetScsiHba+DiscoveryProperties+ISnsDiscoveryMethod"] =  "vim.host.InternetScsiHba.DiscoveryProperties.ISnsDiscoveryMethod";
// ISnsDiscoveryMethod and SlpDiscoveryMethod are both nested in DiscoveryProperties, two '+' deep.
// Their literals start with "isns" and "slp", each in camelCase.
enums["Wellemex.Host.InternetScsiHba+DiscoveryProperties+ISnsDiscoveryMethod"] = new string[] {"isnsStatic", "isnsDhcp", "isnsSlp"};
types["Wellemex.Host.InternetScsiHba+DiscoveryProperties+SlpDiscoveryMethod"] =  "vim.host.InternetScsiHba.DiscoveryProperties.SlpDiscoveryMethod";
enums["Wellemex.Host.InternetScsiHba+DiscoveryProperties+SlpDiscoveryMethod"] = new string[] {"slpDhcp", "slpAutoUnicast", "slpAutoMulticast", "slpManual"};
types["Wellemex.Host.InternetScsiHba+AuthenticationCapabilities"] =  "vim.host.InternetScsiHba.AuthenticationCapabilities";
types["Wellemex.Host.InternetScsiHba+AuthenticationProperties"] =  "vim.host.InternetScsiHba.AuthenticationProperties";
types["Wellemex.Host.InternetScsiHba+IPCapabilities"] =  "vim.host.InternetScsiHba.IPCapabilities";
types["Wellemex.Host.InternetScsiHba+IPProperties"] =  "vim.host.InternetScsiHba.IPProperties";
types["Wellemex.Host.InternetScsiHba+SendTarget"] =  "vim.host.InternetScsiHba.SendTarget";
types["Wellemex.Host.InternetScsiHba+StaticTarget"] =  "vim.host.InternetScsiHba.StaticTarget";
types["Wellemex.Host.IpConfig"] = "vim.host.IpConfig";
types["Wellemex.Host.IpRouteConfig"] = "vim.host.IpRouteConfig";
types["Wellemex.Host.KernelModuleSystem"] = "vim.host.KernelModuleSystem";
types["Wellemex.Host.LocalAccountManager"] = "vim.host.LocalAccountManager";
types["Wellemex.Host.LocalAccountManager+AccountSpecification"] =  "vim.host.LocalAccountManager.AccountSpecification";
types["Wellemex.Host.LocalAccountManager+PosixAccountSpecification"] =  "vim.host.LocalAccountManager.PosixAccountSpecification";
types["Wellemex.Host.LowLevelProvisioningManager"] = "vim.host.LowLevelProvisioningManager";
types["Wellemex.Host.MemoryManagerSystem"] = "vim.host.MemoryManagerSystem";
types["Wellemex.Host.MemoryManagerSystem+ServiceConsoleReservationInfo"] =  "vim.host.MemoryManagerSystem.ServiceConsoleReservationInfo";
types["Wellemex.Host.MemoryManagerSystem+VirtualMachineReservationInfo"] =  "vim.host.MemoryManagerSystem.VirtualMachineReservationInfo";
types["Wellemex.Host.MemoryManagerSystem+VirtualMachineReservationInfo+AllocationPolicy"] =  "vim.host.MemoryManagerSystem.VirtualMachineReservationInfo.AllocationPolicy";
// AllocationPolicy sits under VirtualMachineReservationInfo, two levels below MemoryManagerSystem.
// Its three literals run from "swapNone" to "swapMost".
enums["Wellemex.Host.MemoryManagerSystem+VirtualMachineReservationInfo+AllocationPolicy"] = new string[] {"swapNone", "swapSome", "swapMost"};
types["Wellemex.Host.MemoryManagerSystem+VirtualMachineReservationSpec"] =  "vim.host.MemoryManagerSystem.VirtualMachineReservationSpec";
types["Wellemex.Host.MountInfo"] = "vim.host.MountInfo";
types["Wellemex.Host.MountInfo+AccessMode"] = "vim.host.MountInfo.AccessMode";
enums["Wellemex.Host.MountInfo+AccessMode"] = new string[] {"readWrite", "readOnly"};
types["Wellemex.Host.MultipathInfo"] = "vim.host.MultipathInfo";
types["Wellemex.Host.MultipathInfo+PathState"] = "vim.host.MultipathInfo.PathState";
// PathState lists five literals, with "standby" first and "unknown" last.
enums["Wellemex.Host.MultipathInfo+PathState"] = new string[] {"standby", "active", "disabled", "dead", "unknown"};
types["Wellemex.Host.MultipathInfo+LogicalUnitPolicy"] =  "vim.host.MultipathInfo.LogicalUnitPolicy";
types["Wellemex.Host.MultipathInfo+FixedLogicalUnitPolicy"] =  "vim.host.MultipathInfo.FixedLogicalUnitPolicy";
types["Wellemex.Host.MultipathInfo+LogicalUnit"] =  "vim.host.MultipathInfo.LogicalUnit";
types["Wellemex.Host.MultipathInfo+Path"] = "vim.host.MultipathInfo.Path";
types["Wellemex.Host.NatService"] = "vim.host.NatService";
types["Wellemex.Host.NatService+PortForwardSpecification"] =  "vim.host.NatService.PortForwardSpecification";
types["Wellemex.Host.NatService+NameServiceSpec"] =  "vim.host.NatService.NameServiceSpec";
types["Wellemex.Host.NatService+Specification"] =  "vim.host.NatService.Specification";
types["Wellemex.Host.NatService+Config"] =  "vim.host.NatService.Config";
types["Wellemex.Host.NetCapabilities"] = "vim.host.NetCapabilities";
types["Wellemex.Host.NetOffloadCapabilities"] = "vim.host.NetOffloadCapabilities";
types["Wellemex.Host.NetworkInfo"] = "vim.host.NetworkInfo";
types["Wellemex.Host.NetworkPolicy"] = "vim.host.NetworkPolicy";
types["Wellemex.Host.NetworkPolicy+SecurityPolicy"] =  "vim.host.NetworkPolicy.SecurityPolicy";
types["Wellemex.Host.NetworkPolicy+TrafficShapingPolicy"] =  "vim.host.NetworkPolicy.TrafficShapingPolicy";
types["Wellemex.Host.NetworkPolicy+NicFailureCriteria"] =  "vim.host.NetworkPolicy.NicFailureCriteria";
types["Wellemex.Host.NetworkPolicy+NicOrderPolicy"] =  "vim.host.NetworkPolicy.NicOrderPolicy";
types["Wellemex.Host.NetworkPolicy+NicTeamingPolicy"] =  "vim.host.NetworkPolicy.NicTeamingPolicy";
types["Wellemex.Host.NtpConfig"] = "vim.host.NtpConfig";
types["Wellemex.Host.NumericSensorInfo"] = "vim.host.NumericSensorInfo";
types["Wellemex.Host.NumericSensorInfo+HealthState"] =  "vim.host.NumericSensorInfo.HealthState";
enums["Wellemex.Host.NumericSensorInfo+HealthState"] = new string[] {"unknown", "green", "yellow", "red"};
types["Wellemex.Host.NumericSensorInfo+SensorType"] =  "vim.host.NumericSensorInfo.SensorType";
enums["Wellemex.Host.NumericSensorInfo+SensorType"] = new string[] {"fan", "power", "temperature", "voltage", "other"};
types["Wellemex.Host.PatchManager"] = "vim.host.PatchManager";
// Two methods of one type each get their own methods key, "Wellemex.Host.PatchManager.Scan" and
// ".Install". Both keep the type key "Wellemex.Host.PatchManager" as their stem.
methods["Wellemex.Host.PatchManager.Scan"] =  "vim.host.PatchManager.Scan";
methods["Wellemex.Host.PatchManager.Install"] =  "vim.host.PatchManager.Install";
types["Wellemex.Host.PatchManager+Status"] =  "vim.host.PatchManager.Status";
types["Wellemex.Host.PatchManager+Status+Reason"] =  "vim.host.PatchManager.Status.Reason";
// PatchManager+Status holds three nested enums, Reason, Integrity and InstallState. Each key
// begins "Wellemex.Host.PatchManager+Status+".
enums["Wellemex.Host.PatchManager+Status+Reason"] = new string[] {"obsoleted", "missingPatch", "missingLib", "hasDependentPatch", "conflictPatch", "conflictLib"};
types["Wellemex.Host.PatchManager+Status+Integrity"] =  "vim.host.PatchManager.Status.Integrity";
// Integrity lists seven literals, from "validated" to "validationError". It is one of three enums
// nested in PatchManager+Status.
enums["Wellemex.Host.PatchManager+Status+Integrity"] = new string[] {"validated", "keyNotFound", "keyRevoked", "keyExpired", "digestMismatch", "notEnoughSignatures", "validationError"};
types["Wellemex.Host.PatchManager+Status+InstallState"] =  "vim.host.PatchManager.Status.InstallState";
enums["Wellemex.Host.PatchManager+Status+InstallState"] = new string[] {"hostRestarted", "imageActive"};
// PrerequisitePatch is nested in PatchManager+Status like the three enums above, but it has no
// enums entry.
types["Wellemex.Host.PatchManager+Status+PrerequisitePatch"] =  "vim.host.PatchManager.Status.PrerequisitePatch";
types["Wellemex.Host.PatchManager+Locator"] = "vim.host.PatchManager.Locator";
types["Wellemex.Host.PciDevice"] = "vim.host.PciDevice";
types["Wellemex.Host.PhysicalNic"] = "vim.host.PhysicalNic";
types["Wellemex.Host.PhysicalNic+Specification"] = "vim.host.PhysicalNic.Specification";
types["Wellemex.Host.PhysicalNic+Config"] = "vim.host.PhysicalNic.Config";
types["Wellemex.Host.PhysicalNic+LinkSpeedDuplex"] = "vim.host.PhysicalNic.LinkSpeedDuplex";
types["Wellemex.Host.PhysicalNic+NetworkHint"] = "vim.host.PhysicalNic.NetworkHint";
types["Wellemex.Host.PhysicalNic+NetworkHint+HintElement"] =  "vim.host.PhysicalNic.NetworkHint.HintElement";
types["Wellemex.Host.PhysicalNic+NetworkHint+IpNetwork"] =  "vim.host.PhysicalNic.NetworkHint.IpNetwork";
types["Wellemex.Host.PhysicalNic+NetworkHint+NamedNetwork"] =  "vim.host.PhysicalNic.NetworkHint.NamedNetwork";
types["Wellemex.Host.PhysicalNic+CdpDeviceCapability"] =  "vim.host.PhysicalNic.CdpDeviceCapability";
types["Wellemex.Host.PhysicalNic+CdpInfo"] =  "vim.host.PhysicalNic.CdpInfo";
types["Wellemex.Host.PortGroup"] = "vim.host.PortGroup";
types["Wellemex.Host.PortGroup+PortConnecteeType"] = "vim.host.PortGroup.PortConnecteeType";
// PortConnecteeType lists four literals, "virtualMachine", "systemManagement", "host" and
// "unknown".
enums["Wellemex.Host.PortGroup+PortConnecteeType"] = new string[] {"virtualMachine", "systemManagement", "host", "unknown"};
types["Wellemex.Host.PortGroup+Specification"] = "vim.host.PortGroup.Specification";
types["Wellemex.Host.PortGroup+Config"] = "vim.host.PortGroup.Config";
types["Wellemex.Host.PortGroup+Port"] = "vim.host.PortGroup.Port";
types["Wellemex.Host.Ruleset"] = "vim.host.Ruleset";
types["Wellemex.Host.Ruleset+Rule"] = "vim.host.Ruleset.Rule";
types["Wellemex.Host.Ruleset+Rule+Direction"] =  "vim.host.Ruleset.Rule.Direction";
enums["Wellemex.Host.Ruleset+Rule+Direction"] = new string[] {"inbound", "outbound"};
types["Wellemex.Host.Ruleset+Rule+Protocol"] =  "vim.host.Ruleset.Rule.Protocol";
enums["Wellemex.Host.Ruleset+Rule+Protocol"] = new string[] {"tcp", "udp"};
types["Wellemex.Host.ScsiLun"] = "vim.host.ScsiLun";
types["Wellemex.Host.ScsiLun+ScsiLunType"] = "vim.host.ScsiLun.ScsiLunType";
// ScsiLunType lists thirteen literals. Its first seven, "disk" to "scanner", match the first seven
// of Vm.ScsiPassthroughInfo+ScsiClass near the end of this method. From there the lists differ,
// for example "opticalDevice" here and "optical" there.
enums["Wellemex.Host.ScsiLun+ScsiLunType"] = new string[] {"disk", "tape", "printer", "processor", "worm", "cdrom", "scanner", "opticalDevice", "mediaChanger", "communications", "storageArrayController", "enclosure", "unknown"};
types["Wellemex.Host.ScsiLun+DurableName"] =  "vim.host.ScsiLun.DurableName";
types["Wellemex.Host.ScsiLun+State"] =  "vim.host.ScsiLun.State";
// ScsiLun+State uses "unknownState" rather than plain "unknown", and it is the first of the list's
// five literals.
enums["Wellemex.Host.ScsiLun+State"] = new string[] {"unknownState", "ok", "error", "degraded", "lostCommunication"};
types["Wellemex.Host.ScsiTopology"] = "vim.host.ScsiTopology";
types["Wellemex.Host.ScsiTopology+Interface"] = "vim.host.ScsiTopology.Interface";
types["Wellemex.Host.ScsiTopology+Target"] = "vim.host.ScsiTopology.Target";
types["Wellemex.Host.ScsiTopology+Lun"] = "vim.host.ScsiTopology.Lun";
types["Wellemex.Host.Service"] = "vim.host.Service";
types["Wellemex.Host.Service+Policy"] = "vim.host.Service.Policy";
// Service+Policy lists "on", "automatic" and "off", in that order.
enums["Wellemex.Host.Service+Policy"] = new string[] {"on", "automatic", "off"};
types["Wellemex.Host.ServiceInfo"] = "vim.host.ServiceInfo";
types["Wellemex.Host.ServiceSystem"] = "vim.host.ServiceSystem";
types["Wellemex.Host.SnmpSystem"] = "vim.host.SnmpSystem";
types["Wellemex.Host.SnmpSystem+SnmpConfigSpec"] =  "vim.host.SnmpSystem.SnmpConfigSpec";
types["Wellemex.Host.SnmpSystem+SnmpConfigSpec+Destination"] =  "vim.host.SnmpSystem.SnmpConfigSpec.Destination";
types["Wellemex.Host.SnmpSystem+AgentLimits"] =  "vim.host.SnmpSystem.AgentLimits";
types["Wellemex.Host.StorageDeviceInfo"] = "vim.host.StorageDeviceInfo";
types["Wellemex.Host.Summary"] = "vim.host.Summary";
types["Wellemex.Host.Summary+HardwareSummary"] =  "vim.host.Summary.HardwareSummary";
types["Wellemex.Host.Summary+QuickStats"] =  "vim.host.Summary.QuickStats";
types["Wellemex.Host.Summary+ConfigSummary"] =  "vim.host.Summary.ConfigSummary";
types["Wellemex.Host.SystemHealthInfo"] = "vim.host.SystemHealthInfo";
types["Wellemex.Host.SystemIdentificationInfo"] = "vim.host.SystemIdentificationInfo";
types["Wellemex.Host.SystemIdentificationInfo+Identifier"] =  "vim.host.SystemIdentificationInfo.Identifier";
// Identifier's two literals are capitalized, "AssetTag" and "ServiceTag", and they are stored as
// written.
enums["Wellemex.Host.SystemIdentificationInfo+Identifier"] = new string[] {"AssetTag", "ServiceTag"};
types["Wellemex.Host.SystemResourceInfo"] = "vim.host.SystemResourceInfo";
types["Wellemex.Host.TargetTransport"] = "vim.host.TargetTransport";
// The four transport types are flat keys under Host, each with "TargetTransport" in its name.
// Nothing in a key nests them under the base TargetTransport written just above.
types["Wellemex.Host.ParallelScsiTargetTransport"] =  "vim.host.ParallelScsiTargetTransport";
types["Wellemex.Host.BlockAdapterTargetTransport"] =  "vim.host.BlockAdapterTargetTransport";
types["Wellemex.Host.FibreChannelTargetTransport"] =  "vim.host.FibreChannelTargetTransport";
types["Wellemex.Host.InternetScsiTargetTransport"] =  "vim.host.InternetScsiTargetTransport";
types["Wellemex.Host.VMotionConfig"] = "vim.host.VMotionConfig";
types["Wellemex.Host.VMotionManager"] = "vim.host.VMotionManager";
types["Wellemex.Host.VMotionManager+Spec"] = "vim.host.VMotionManager.Spec";
types["Wellemex.Host.VMotionManager+DestinationState"] =  "vim.host.VMotionManager.DestinationState";
types["Wellemex.Host.VMotionManager+ReparentSpec"] =  "vim.host.VMotionManager.ReparentSpec";
types["Wellemex.Host.VMotionSystem"] = "vim.host.VMotionSystem";
types["Wellemex.Host.VMotionSystem+NetConfig"] =  "vim.host.VMotionSystem.NetConfig";
types["Wellemex.Host.VirtualNic"] = "vim.host.VirtualNic";
types["Wellemex.Host.VirtualNic+Specification"] = "vim.host.VirtualNic.Specification";
types["Wellemex.Host.VirtualNic+Config"] = "vim.host.VirtualNic.Config";
types["Wellemex.Host.VirtualSwitch"] = "vim.host.VirtualSwitch";
// The Bridge kinds, AutoBridge, SimpleBridge and BondBridge, are nested directly under
// VirtualSwitch beside Bridge itself, so each maps one level below VirtualSwitch.
types["Wellemex.Host.VirtualSwitch+Bridge"] = "vim.host.VirtualSwitch.Bridge";
types["Wellemex.Host.VirtualSwitch+AutoBridge"] = "vim.host.VirtualSwitch.AutoBridge";
types["Wellemex.Host.VirtualSwitch+SimpleBridge"] = "vim.host.VirtualSwitch.SimpleBridge";
types["Wellemex.Host.VirtualSwitch+BondBridge"] = "vim.host.VirtualSwitch.BondBridge";
types["Wellemex.Host.VirtualSwitch+BeaconConfig"] =  "vim.host.VirtualSwitch.BeaconConfig";
types["Wellemex.Host.VirtualSwitch+Specification"] =  "vim.host.VirtualSwitch.Specification";
types["Wellemex.Host.VirtualSwitch+Config"] = "vim.host.VirtualSwitch.Config";
types["Wellemex.Host.WakeOnLanConfig"] = "vim.host.WakeOnLanConfig";
// The Option namespace follows the same rule: "Wellemex.Option.ArrayUpdateSpec" becomes
// "vim.option.ArrayUpdateSpec".
types["Wellemex.Option.ArrayUpdateSpec"] = "vim.option.ArrayUpdateSpec";
types["Wellemex.Option.ArrayUpdateSpec+Operation"] =  "vim.option.ArrayUpdateSpec.Operation";
// ArrayUpdateSpec+Operation lists "add", "remove" and "edit", the same literals as
// Host.ConfigChange+Operation and Vm.Device.VirtualDeviceSpec+Operation. Each of the three lists
// is its own array under its own key.
enums["Wellemex.Option.ArrayUpdateSpec+Operation"] = new string[] {"add", "remove", "edit"};
types["Wellemex.Option.OptionDef"] = "vim.option.OptionDef";
types["Wellemex.Option.OptionManager"] = "vim.option.OptionManager";
types["Wellemex.Option.OptionType"] = "vim.option.OptionType";
types["Wellemex.Option.OptionValue"] = "vim.option.OptionValue";
types["Wellemex.Option.StringOption"] = "vim.option.StringOption";
// The Scheduler namespace follows the same rule: "Wellemex.Scheduler.ScheduledTask" becomes
// "vim.scheduler.ScheduledTask".
types["Wellemex.Scheduler.ScheduledTask"] = "vim.scheduler.ScheduledTask";
types["Wellemex.Scheduler.ScheduledTaskDescription"] =  "vim.scheduler.ScheduledTaskDescription";
// SchedulerDetail is nested in ScheduledTaskDescription, and its wire name gets a dot after the
// lowercased "scheduler" segment.
types["Wellemex.Scheduler.ScheduledTaskDescription+SchedulerDetail"] =  "vim.scheduler.ScheduledTaskDescription.SchedulerDetail";
types["Wellemex.Scheduler.ScheduledTaskManager"] = "vim.scheduler.ScheduledTaskManager";
types["Wellemex.Scheduler.TaskScheduler"] = "vim.scheduler.TaskScheduler";
types["Wellemex.Scheduler.AfterStartupTaskScheduler"] =  "vim.scheduler.AfterStartupTaskScheduler";
types["Wellemex.Scheduler.OnceTaskScheduler"] =  "vim.scheduler.OnceTaskScheduler";
types["Wellemex.Scheduler.RecurrentTaskScheduler"] =  "vim.scheduler.RecurrentTaskScheduler";
types["Wellemex.Scheduler.HourlyTaskScheduler"] =  "vim.scheduler.HourlyTaskScheduler";
types["Wellemex.Scheduler.DailyTaskScheduler"] =  "vim.scheduler.DailyTaskScheduler";
types["Wellemex.Scheduler.WeeklyTaskScheduler"] =  "vim.scheduler.WeeklyTaskScheduler";
types["Wellemex.Scheduler.MonthlyTaskScheduler"] =  "vim.scheduler.MonthlyTaskScheduler";
types["Wellemex.Scheduler.MonthlyByDayTaskScheduler"] =  "vim.scheduler.MonthlyByDayTaskScheduler";
types["Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler"] =  "vim.scheduler.MonthlyByWeekdayTaskScheduler";
types["Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler+DayOfWeek"] =  "vim.scheduler.MonthlyByWeekdayTaskScheduler.DayOfWeek";
// DayOfWeek lists seven lowercase day names starting with "sunday". WeekOfMonth below lists five
// literals and ends with "last" instead of a "fifth".
enums["Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler+DayOfWeek"] = new string[] {"sunday", "monday", "tuesday", "wednesday", "thursday", "friday", "saturday"};
types["Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler+WeekOfMonth"] =  "vim.scheduler.MonthlyByWeekdayTaskScheduler.WeekOfMonth";
enums["Wellemex.Scheduler.MonthlyByWeekdayTaskScheduler+WeekOfMonth"] = new string[] {"first", "second", "third", "fourth", "last"};
types["Wellemex.Scheduler.ScheduledTaskSpec"] = "vim.scheduler.ScheduledTaskSpec";
// View.View works like Action.Action: the namespace and the type share a name, and only the
// namespace copy is lowercased, giving "vim.view.View".
types["Wellemex.View.View"] = "vim.view.View";
types["Wellemex.View.ViewManager"] = "vim.view.ViewManager";
// The Vm namespace: "Wellemex.Vm.ConfigInfo" becomes "vim.vm.ConfigInfo", with only the segment
// lowercased.
types["Wellemex.Vm.AffinityInfo"] = "vim.vm.AffinityInfo";
types["Wellemex.Vm.BootOptions"] = "vim.vm.BootOptions";
types["Wellemex.Vm.Capability"] = "vim.vm.Capability";
types["Wellemex.Vm.CloneSpec"] = "vim.vm.CloneSpec";
types["Wellemex.Vm.ConfigInfo"] = "vim.vm.ConfigInfo";
types["Wellemex.Vm.ConfigInfo+NpivWwnType"] =  "vim.vm.ConfigInfo.NpivWwnType";
// NpivWwnType lists "vc", "host" and "external". The related ConfigSpec+NpivWwnOp below lists
// "generate", "set" and "remove" in an array of its own.
enums["Wellemex.Vm.ConfigInfo+NpivWwnType"] = new string[] {"vc", "host", "external"};
types["Wellemex.Vm.ConfigInfo+SwapPlacementType"] =  "vim.vm.ConfigInfo.SwapPlacementType";
enums["Wellemex.Vm.ConfigInfo+SwapPlacementType"] = new string[] {"inherit", "vmDirectory", "hostLocal"};
types["Wellemex.Vm.ConfigInfo+DatastoreUrlPair"] =  "vim.vm.ConfigInfo.DatastoreUrlPair";
types["Wellemex.Vm.ConfigOption"] = "vim.vm.ConfigOption";
types["Wellemex.Vm.ConfigOptionDescriptor"] = "vim.vm.ConfigOptionDescriptor";
types["Wellemex.Vm.ConfigSpec"] = "vim.vm.ConfigSpec";
types["Wellemex.Vm.ConfigSpec+NpivWwnOp"] =  "vim.vm.ConfigSpec.NpivWwnOp";
enums["Wellemex.Vm.ConfigSpec+NpivWwnOp"] = new string[] {"generate", "set", "remove"};
types["Wellemex.Vm.ConfigSpec+CpuIdInfoSpec"] =  "vim.vm.ConfigSpec.CpuIdInfoSpec";
types["Wellemex.Vm.ConfigTarget"] = "vim.vm.ConfigTarget";
types["Wellemex.Vm.ConsolePreferences"] = "vim.vm.ConsolePreferences";
types["Wellemex.Vm.DatastoreOption"] = "vim.vm.DatastoreOption";
types["Wellemex.Vm.DatastoreOption+FileSystemVolumeOption"] =  "vim.vm.DatastoreOption.FileSystemVolumeOption";
types["Wellemex.Vm.DefaultPowerOpInfo"] = "vim.vm.DefaultPowerOpInfo";
types["Wellemex.Vm.DefaultPowerOpInfo+PowerOpType"] =  "vim.vm.DefaultPowerOpInfo.PowerOpType";
// PowerOpType lists "soft", "hard" and "preset". StandbyActionType below lists two literals. Both
// are nested in DefaultPowerOpInfo.
enums["Wellemex.Vm.DefaultPowerOpInfo+PowerOpType"] = new string[] {"soft", "hard", "preset"};
types["Wellemex.Vm.DefaultPowerOpInfo+StandbyActionType"] =  "vim.vm.DefaultPowerOpInfo.StandbyActionType";
enums["Wellemex.Vm.DefaultPowerOpInfo+StandbyActionType"] = new string[] {"checkpoint", "powerOnSuspend"};
types["Wellemex.Vm.FileInfo"] = "vim.vm.FileInfo";
types["Wellemex.Vm.FileLayout"] = "vim.vm.FileLayout";
types["Wellemex.Vm.FileLayout+DiskLayout"] =  "vim.vm.FileLayout.DiskLayout";
types["Wellemex.Vm.FileLayout+SnapshotLayout"] =  "vim.vm.FileLayout.SnapshotLayout";
types["Wellemex.Vm.FlagInfo"] = "vim.vm.FlagInfo";
types["Wellemex.Vm.FlagInfo+HtSharing"] =  "vim.vm.FlagInfo.HtSharing";
// FlagInfo holds four enums, HtSharing, PowerOffBehavior, MonitorType and VirtualMmuUsage.
// HtSharing's literals are "any", "none" and "internal".
enums["Wellemex.Vm.FlagInfo+HtSharing"] = new string[] {"any", "none", "internal"};
types["Wellemex.Vm.FlagInfo+PowerOffBehavior"] =  "vim.vm.FlagInfo.PowerOffBehavior";
enums["Wellemex.Vm.FlagInfo+PowerOffBehavior"] = new string[] {"powerOff", "revert", "prompt"};
types["Wellemex.Vm.FlagInfo+MonitorType"] =  "vim.vm.FlagInfo.MonitorType";
enums["Wellemex.Vm.FlagInfo+MonitorType"] = new string[] {"release", "debug", "stats"};
types["Wellemex.Vm.FlagInfo+VirtualMmuUsage"] =  "vim.vm.FlagInfo.VirtualMmuUsage";
// VirtualMmuUsage lists "automatic", "on" and "off". Host.Service+Policy uses the same three words
// in the order "on", "automatic", "off". Each array keeps its own order.
enums["Wellemex.Vm.FlagInfo+VirtualMmuUsage"] = new string[] {"automatic", "on", "off"};
types["Wellemex.Vm.GuestInfo"] = "vim.vm.GuestInfo";
types["Wellemex.Vm.GuestInfo+ToolsStatus"] =  "vim.vm.GuestInfo.ToolsStatus";
// ToolsStatus lists four literals, each starting with "tools", from "toolsNotInstalled" to
// "toolsOk".
enums["Wellemex.Vm.GuestInfo+ToolsStatus"] = new string[] {"toolsNotInstalled", "toolsNotRunning", "toolsOld", "toolsOk"};
types["Wellemex.Vm.GuestInfo+DiskInfo"] =  "vim.vm.GuestInfo.DiskInfo";
types["Wellemex.Vm.GuestInfo+NicInfo"] =  "vim.vm.GuestInfo.NicInfo";
types["Wellemex.Vm.GuestInfo+ScreenInfo"] =  "vim.vm.GuestInfo.ScreenInfo";
types["Wellemex.Vm.GuestInfo+GuestState"] =  "vim.vm.GuestInfo.GuestState";
// GuestState lists six literals. "standby" here is written all lowercase, while
// HostSystem+PowerState later uses "standBy" with a capital B.
enums["Wellemex.Vm.GuestInfo+GuestState"] = new string[] {"running", "shuttingDown", "resetting", "standby", "notRunning", "unknown"};
types["Wellemex.Vm.GuestOsDescriptor"] = "vim.vm.GuestOsDescriptor";
types["Wellemex.Vm.GuestOsDescriptor+GuestOsFamily"] =  "vim.vm.GuestOsDescriptor.GuestOsFamily";
// GuestOsFamily lists five literals, each ending in "Guest" or, for the last, "GuestFamily".
enums["Wellemex.Vm.GuestOsDescriptor+GuestOsFamily"] = new string[] {"windowsGuest", "linuxGuest", "netwareGuest", "solarisGuest", "otherGuestFamily"};
types["Wellemex.Vm.GuestOsDescriptor+GuestOsIdentifier"] =  "vim.vm.GuestOsDescriptor.GuestOsIdentifier";
// GuestOsIdentifier is the longest list in this method. Some literals contain underscores, such as
// "windows7_64Guest", and "otherGuest64" puts the digits after "Guest" while names like
// "winXPPro64Guest" put them before. Each literal is stored verbatim.
enums["Wellemex.Vm.GuestOsDescriptor+GuestOsIdentifier"] = new string[] {"dosGuest", "win31Guest", "win95Guest", "win98Guest", "winMeGuest", "winNTGuest", "win2000ProGuest", "win2000ServGuest", "win2000AdvServGuest", "winXPHomeGuest", "winXPProGuest", "winXPPro64Guest", "winNetWebGuest", "winNetStandardGuest", "winNetEnterpriseGuest", "winNetDatacenterGuest", "winNetBusinessGuest", "winNetStandard64Guest", "winNetEnterprise64Guest", "winLonghornGuest", "winLonghorn64Guest", "winNetDatacenter64Guest", "winVistaGuest", "winVista64Guest", "windows7Guest", "windows7_64Guest", "windows7Server64Guest", "freebsdGuest", "freebsd64Guest", "redhatGuest", "rhel2Guest", "rhel3Guest", "rhel3_64Guest", "rhel4Guest", "rhel4_64Guest", "rhel5Guest", "rhel5_64Guest", "suseGuest", "suse64Guest", "slesGuest", "sles64Guest", "sles10Guest", "sles10_64Guest", "sles11Guest", "sles11_64Guest", "nld9Guest", "oesGuest", "sjdsGuest", "mandrakeGuest", "mandrake64Guest", "turboLinuxGuest", "ubuntuGuest", "ubuntu64Guest", "other24xLinuxGuest", "other26xLinuxGuest", "otherLinuxGuest", "other24xLinux64Guest", "other26xLinux64Guest", "otherLinux64Guest", "solaris6Guest", "solaris7Guest", "solaris8Guest", "solaris9Guest", "solaris10Guest", "solaris10_64Guest", "os2Guest", "netware4Guest", "netware5Guest", "netware6Guest", "darwinGuest", "otherGuest", "otherGuest64"};
types["Wellemex.Vm.LegacyNetworkSwitchInfo"] = "vim.vm.LegacyNetworkSwitchInfo";
types["Wellemex.Vm.Message"] = "vim.vm.Message";
types["Wellemex.Vm.NetworkShaperInfo"] = "vim.vm.NetworkShaperInfo";
types["Wellemex.Vm.QuestionInfo"] = "vim.vm.QuestionInfo";
types["Wellemex.Vm.RelocateSpec"] = "vim.vm.RelocateSpec";
types["Wellemex.Vm.RelocateSpec+Transformation"] =  "vim.vm.RelocateSpec.Transformation";
// Transformation has two literals, "flat" and "sparse". It sits beside DiskLocator, which is also
// nested in RelocateSpec but has no enums entry.
enums["Wellemex.Vm.RelocateSpec+Transformation"] = new string[] {"flat", "sparse"};
types["Wellemex.Vm.RelocateSpec+DiskLocator"] =  "vim.vm.RelocateSpec.DiskLocator";
types["Wellemex.Vm.RuntimeInfo"] = "vim.vm.RuntimeInfo";
types["Wellemex.Vm.Snapshot"] = "vim.vm.Snapshot";
types["Wellemex.Vm.SnapshotInfo"] = "vim.vm.SnapshotInfo";
types["Wellemex.Vm.SnapshotTree"] = "vim.vm.SnapshotTree";
types["Wellemex.Vm.Summary"] = "vim.vm.Summary";
types["Wellemex.Vm.Summary+ConfigSummary"] =  "vim.vm.Summary.ConfigSummary";
types["Wellemex.Vm.Summary+QuickStats"] =  "vim.vm.Summary.QuickStats";
types["Wellemex.Vm.Summary+GuestSummary"] =  "vim.vm.Summary.GuestSummary";
types["Wellemex.Vm.TargetInfo"] = "vim.vm.TargetInfo";
types["Wellemex.Vm.TargetInfo+ConfigurationTag"] =  "vim.vm.TargetInfo.ConfigurationTag";
enums["Wellemex.Vm.TargetInfo+ConfigurationTag"] = new string[] {"compliant", "clusterWide"};
types["Wellemex.Vm.ToolsConfigInfo"] = "vim.vm.ToolsConfigInfo";
types["Wellemex.Vm.ToolsConfigInfo+UpgradePolicy"] =  "vim.vm.ToolsConfigInfo.UpgradePolicy";
enums["Wellemex.Vm.ToolsConfigInfo+UpgradePolicy"] = new string[] {"manual", "upgradeAtPowerCycle"};
types["Wellemex.Vm.UsbInfo"] = "vim.vm.UsbInfo";
types["Wellemex.Vm.UsbInfo+Speed"] =  "vim.vm.UsbInfo.Speed";
// Speed ends with "unknownSpeed" and Family below ends with "unknownFamily". Each list names its
// own unknown literal instead of sharing a plain "unknown".
enums["Wellemex.Vm.UsbInfo+Speed"] = new string[] {"low", "full", "high", "unknownSpeed"};
types["Wellemex.Vm.UsbInfo+Family"] =  "vim.vm.UsbInfo.Family";
// Family lists nineteen literals, several with underscores such as "hid_bootable" and
// "vendor_specific". They stay in snake case as written.
enums["Wellemex.Vm.UsbInfo+Family"] = new string[] {"audio", "hid", "hid_bootable", "physical", "communication", "imaging", "printer", "storage", "hub", "smart_card", "security", "video", "wireless", "bluetooth", "wusb", "pda", "vendor_specific", "other", "unknownFamily"};
types["Wellemex.Vm.VirtualHardware"] = "vim.vm.VirtualHardware";
types["Wellemex.Vm.VirtualHardwareOption"] = "vim.vm.VirtualHardwareOption";
// Two segments are lowercased here: "Wellemex.Vm.Customization.Specification" becomes
// "vim.vm.customization.Specification".
types["Wellemex.Vm.Customization.Specification"] = "vim.vm.customization.Specification";
types["Wellemex.Vm.Customization.NameGenerator"] = "vim.vm.customization.NameGenerator";
types["Wellemex.Vm.Customization.FixedName"] =  "vim.vm.customization.FixedName";
types["Wellemex.Vm.Customization.PrefixNameGenerator"] =  "vim.vm.customization.PrefixNameGenerator";
types["Wellemex.Vm.Customization.VirtualMachineNameGenerator"] =  "vim.vm.customization.VirtualMachineNameGenerator";
types["Wellemex.Vm.Customization.UnknownNameGenerator"] =  "vim.vm.customization.UnknownNameGenerator";
types["Wellemex.Vm.Customization.CustomNameGenerator"] =  "vim.vm.customization.CustomNameGenerator";
types["Wellemex.Vm.Customization.Password"] = "vim.vm.customization.Password";
types["Wellemex.Vm.Customization.Options"] = "vim.vm.customization.Options";
types["Wellemex.Vm.Customization.WinOptions"] = "vim.vm.customization.WinOptions";
types["Wellemex.Vm.Customization.WinOptions+SysprepRebootOption"] =  "vim.vm.customization.WinOptions.SysprepRebootOption";
// SysprepRebootOption lists "reboot", "noreboot" and "shutdown". "noreboot" is one lowercase word,
// with no camel case.
enums["Wellemex.Vm.Customization.WinOptions+SysprepRebootOption"] = new string[] {"reboot", "noreboot", "shutdown"};
types["Wellemex.Vm.Customization.LinuxOptions"] = "vim.vm.customization.LinuxOptions";
types["Wellemex.Vm.Customization.GuiUnattended"] = "vim.vm.customization.GuiUnattended";
types["Wellemex.Vm.Customization.UserData"] = "vim.vm.customization.UserData";
types["Wellemex.Vm.Customization.GuiRunOnce"] = "vim.vm.customization.GuiRunOnce";
types["Wellemex.Vm.Customization.Identification"] = "vim.vm.customization.Identification";
types["Wellemex.Vm.Customization.LicenseFilePrintData"] =  "vim.vm.customization.LicenseFilePrintData";
types["Wellemex.Vm.Customization.LicenseFilePrintData+AutoMode"] =  "vim.vm.customization.LicenseFilePrintData.AutoMode";
// AutoMode lists "perServer" and "perSeat", nested in LicenseFilePrintData under the customization
// segment.
enums["Wellemex.Vm.Customization.LicenseFilePrintData+AutoMode"] = new string[] {"perServer", "perSeat"};
types["Wellemex.Vm.Customization.IdentitySettings"] = "vim.vm.customization.IdentitySettings";
types["Wellemex.Vm.Customization.SysprepText"] = "vim.vm.customization.SysprepText";
types["Wellemex.Vm.Customization.Sysprep"] = "vim.vm.customization.Sysprep";
types["Wellemex.Vm.Customization.LinuxPrep"] = "vim.vm.customization.LinuxPrep";
types["Wellemex.Vm.Customization.GlobalIPSettings"] = "vim.vm.customization.GlobalIPSettings";
types["Wellemex.Vm.Customization.IPSettings"] = "vim.vm.customization.IPSettings";
types["Wellemex.Vm.Customization.IPSettings+NetBIOSMode"] =  "vim.vm.customization.IPSettings.NetBIOSMode";
// NetBIOSMode keeps the upper-case "NetBIOS" both in its type name and inside its three literals.
enums["Wellemex.Vm.Customization.IPSettings+NetBIOSMode"] = new string[] {"enableNetBIOSViaDhcp", "enableNetBIOS", "disableNetBIOS"};
types["Wellemex.Vm.Customization.IpGenerator"] = "vim.vm.customization.IpGenerator";
types["Wellemex.Vm.Customization.DhcpIpGenerator"] =  "vim.vm.customization.DhcpIpGenerator";
types["Wellemex.Vm.Customization.FixedIp"] =  "vim.vm.customization.FixedIp";
types["Wellemex.Vm.Customization.UnknownIpGenerator"] =  "vim.vm.customization.UnknownIpGenerator";
types["Wellemex.Vm.Customization.CustomIpGenerator"] =  "vim.vm.customization.CustomIpGenerator";
types["Wellemex.Vm.Customization.AdapterMapping"] = "vim.vm.customization.AdapterMapping";
// The device namespace also has two lowercased segments, and nested backing and option types use
// '+'. So "Wellemex.Vm.Device.VirtualDevice+BackingInfo" becomes
// "vim.vm.device.VirtualDevice.BackingInfo".
types["Wellemex.Vm.Device.HostDiskMappingInfo"] = "vim.vm.device.HostDiskMappingInfo";
types["Wellemex.Vm.Device.HostDiskMappingInfo+PartitionInfo"] =  "vim.vm.device.HostDiskMappingInfo.PartitionInfo";
types["Wellemex.Vm.Device.HostDiskMappingOption"] = "vim.vm.device.HostDiskMappingOption";
types["Wellemex.Vm.Device.HostDiskMappingOption+PartitionOption"] =  "vim.vm.device.HostDiskMappingOption.PartitionOption";
types["Wellemex.Vm.Device.VirtualDevice"] =  "vim.vm.device.VirtualDevice";
types["Wellemex.Vm.Device.VirtualDevice+BackingInfo"] =  "vim.vm.device.VirtualDevice.BackingInfo";
types["Wellemex.Vm.Device.VirtualDevice+FileBackingInfo"] =  "vim.vm.device.VirtualDevice.FileBackingInfo";
types["Wellemex.Vm.Device.VirtualDevice+DeviceBackingInfo"] =  "vim.vm.device.VirtualDevice.DeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualDevice+RemoteDeviceBackingInfo"] =  "vim.vm.device.VirtualDevice.RemoteDeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualDevice+PipeBackingInfo"] =  "vim.vm.device.VirtualDevice.PipeBackingInfo";
types["Wellemex.Vm.Device.VirtualDevice+ConnectInfo"] =  "vim.vm.device.VirtualDevice.ConnectInfo";
types["Wellemex.Vm.Device.VirtualDeviceOption"] =  "vim.vm.device.VirtualDeviceOption";
types["Wellemex.Vm.Device.VirtualDeviceOption+BackingOption"] =  "vim.vm.device.VirtualDeviceOption.BackingOption";
types["Wellemex.Vm.Device.VirtualDeviceOption+FileBackingOption"] =  "vim.vm.device.VirtualDeviceOption.FileBackingOption";
types["Wellemex.Vm.Device.VirtualDeviceOption+FileBackingOption+FileExtension"] =  "vim.vm.device.VirtualDeviceOption.FileBackingOption.FileExtension";
// FileExtension is two '+' deep under VirtualDeviceOption and lists five short lowercase literals,
// from "iso" to "rdm".
enums["Wellemex.Vm.Device.VirtualDeviceOption+FileBackingOption+FileExtension"] = new string[] {"iso", "flp", "vmdk", "dsk", "rdm"};
types["Wellemex.Vm.Device.VirtualDeviceOption+DeviceBackingOption"] =  "vim.vm.device.VirtualDeviceOption.DeviceBackingOption";
types["Wellemex.Vm.Device.VirtualDeviceOption+RemoteDeviceBackingOption"] =  "vim.vm.device.VirtualDeviceOption.RemoteDeviceBackingOption";
types["Wellemex.Vm.Device.VirtualDeviceOption+PipeBackingOption"] =  "vim.vm.device.VirtualDeviceOption.PipeBackingOption";
types["Wellemex.Vm.Device.VirtualDeviceOption+ConnectOption"] =  "vim.vm.device.VirtualDeviceOption.ConnectOption";
types["Wellemex.Vm.Device.VirtualDeviceSpec"] = "vim.vm.device.VirtualDeviceSpec";
types["Wellemex.Vm.Device.VirtualDeviceSpec+Operation"] =  "vim.vm.device.VirtualDeviceSpec.Operation";
// VirtualDeviceSpec has two enums. Operation lists "add", "remove" and "edit", and FileOperation
// below lists "create", "destroy" and "replace".
enums["Wellemex.Vm.Device.VirtualDeviceSpec+Operation"] = new string[] {"add", "remove", "edit"};
types["Wellemex.Vm.Device.VirtualDeviceSpec+FileOperation"] =  "vim.vm.device.VirtualDeviceSpec.FileOperation";
enums["Wellemex.Vm.Device.VirtualDeviceSpec+FileOperation"] = new string[] {"create", "destroy", "replace"};
types["Wellemex.Vm.Device.VirtualDisk"] = "vim.vm.device.VirtualDisk";
types["Wellemex.Vm.Device.VirtualDisk+SparseVer1BackingInfo"] =  "vim.vm.device.VirtualDisk.SparseVer1BackingInfo";
types["Wellemex.Vm.Device.VirtualDisk+SparseVer2BackingInfo"] =  "vim.vm.device.VirtualDisk.SparseVer2BackingInfo";
types["Wellemex.Vm.Device.VirtualDisk+FlatVer1BackingInfo"] =  "vim.vm.device.VirtualDisk.FlatVer1BackingInfo";
types["Wellemex.Vm.Device.VirtualDisk+FlatVer2BackingInfo"] =  "vim.vm.device.VirtualDisk.FlatVer2BackingInfo";
types["Wellemex.Vm.Device.VirtualDisk+RawDiskVer2BackingInfo"] =  "vim.vm.device.VirtualDisk.RawDiskVer2BackingInfo";
// Version tags and digits inside nested names are copied as they are, as in
// "PartitionedRawDiskVer2BackingInfo". Only the '+' and the two namespace segments change.
types["Wellemex.Vm.Device.VirtualDisk+PartitionedRawDiskVer2BackingInfo"] =  "vim.vm.device.VirtualDisk.PartitionedRawDiskVer2BackingInfo";
types["Wellemex.Vm.Device.VirtualDisk+RawDiskMappingVer1BackingInfo"] =  "vim.vm.device.VirtualDisk.RawDiskMappingVer1BackingInfo";
types["Wellemex.Vm.Device.VirtualDiskOption"] = "vim.vm.device.VirtualDiskOption";
types["Wellemex.Vm.Device.VirtualDiskOption+DiskMode"] =  "vim.vm.device.VirtualDiskOption.DiskMode";
// DiskMode lists six literals, two of them with underscores, "independent_persistent" and
// "independent_nonpersistent".
enums["Wellemex.Vm.Device.VirtualDiskOption+DiskMode"] = new string[] {"persistent", "nonpersistent", "undoable", "independent_persistent", "independent_nonpersistent", "append"};
types["Wellemex.Vm.Device.VirtualDiskOption+CompatibilityMode"] =  "vim.vm.device.VirtualDiskOption.CompatibilityMode";
enums["Wellemex.Vm.Device.VirtualDiskOption+CompatibilityMode"] = new string[] {"virtualMode", "physicalMode"};
types["Wellemex.Vm.Device.VirtualDiskOption+SparseVer1BackingOption"] =  "vim.vm.device.VirtualDiskOption.SparseVer1BackingOption";
types["Wellemex.Vm.Device.VirtualDiskOption+SparseVer2BackingOption"] =  "vim.vm.device.VirtualDiskOption.SparseVer2BackingOption";
types["Wellemex.Vm.Device.VirtualDiskOption+FlatVer1BackingOption"] =  "vim.vm.device.VirtualDiskOption.FlatVer1BackingOption";
types["Wellemex.Vm.Device.VirtualDiskOption+FlatVer2BackingOption"] =  "vim.vm.device.VirtualDiskOption.FlatVer2BackingOption";
types["Wellemex.Vm.Device.VirtualDiskOption+RawDiskVer2BackingOption"] =  "vim.vm.device.VirtualDiskOption.RawDiskVer2BackingOption";
types["Wellemex.Vm.Device.VirtualDiskOption+PartitionedRawDiskVer2BackingOption"] =  "vim.vm.device.VirtualDiskOption.PartitionedRawDiskVer2BackingOption";
types["Wellemex.Vm.Device.VirtualDiskOption+RawDiskMappingVer1BackingOption"] =  "vim.vm.device.VirtualDiskOption.RawDiskMappingVer1BackingOption";
types["Wellemex.Vm.Device.VirtualEthernetCard"] =  "vim.vm.device.VirtualEthernetCard";
types["Wellemex.Vm.Device.VirtualEthernetCard+NetworkBackingInfo"] =  "vim.vm.device.VirtualEthernetCard.NetworkBackingInfo";
types["Wellemex.Vm.Device.VirtualEthernetCard+LegacyNetworkBackingInfo"] =  "vim.vm.device.VirtualEthernetCard.LegacyNetworkBackingInfo";
types["Wellemex.Vm.Device.VirtualEthernetCardOption"] =  "vim.vm.device.VirtualEthernetCardOption";
types["Wellemex.Vm.Device.VirtualEthernetCardOption+NetworkBackingOption"] =  "vim.vm.device.VirtualEthernetCardOption.NetworkBackingOption";
types["Wellemex.Vm.Device.VirtualEthernetCardOption+LegacyNetworkBackingOption"] =  "vim.vm.device.VirtualEthernetCardOption.LegacyNetworkBackingOption";
// LegacyNetworkDeviceName is two '+' deep under VirtualEthernetCardOption. Its enums entry below
// lists "bridged", "nat" and "hostonly".
types["Wellemex.Vm.Device.VirtualEthernetCardOption+LegacyNetworkBackingOption+LegacyNetworkDeviceName"] =  "vim.vm.device.VirtualEthernetCardOption.LegacyNetworkBackingOption.LegacyNetworkDeviceName";
enums["Wellemex.Vm.Device.VirtualEthernetCardOption+LegacyNetworkBackingOption+LegacyNetworkDeviceName"] = new string[] {"bridged", "nat", "hostonly"};
types["Wellemex.Vm.Device.VirtualEthernetCardOption+MacTypes"] =  "vim.vm.device.VirtualEthernetCardOption.MacTypes";
// MacTypes lists "manual", "generated" and "assigned", nested directly in
// VirtualEthernetCardOption.
enums["Wellemex.Vm.Device.VirtualEthernetCardOption+MacTypes"] = new string[] {"manual", "generated", "assigned"};
types["Wellemex.Vm.Device.VirtualFloppy"] = "vim.vm.device.VirtualFloppy";
types["Wellemex.Vm.Device.VirtualFloppy+ImageBackingInfo"] =  "vim.vm.device.VirtualFloppy.ImageBackingInfo";
types["Wellemex.Vm.Device.VirtualFloppy+DeviceBackingInfo"] =  "vim.vm.device.VirtualFloppy.DeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualFloppy+RemoteDeviceBackingInfo"] =  "vim.vm.device.VirtualFloppy.RemoteDeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualFloppyOption"] = "vim.vm.device.VirtualFloppyOption";
types["Wellemex.Vm.Device.VirtualFloppyOption+ImageBackingOption"] =  "vim.vm.device.VirtualFloppyOption.ImageBackingOption";
types["Wellemex.Vm.Device.VirtualFloppyOption+DeviceBackingOption"] =  "vim.vm.device.VirtualFloppyOption.DeviceBackingOption";
types["Wellemex.Vm.Device.VirtualFloppyOption+RemoteDeviceBackingOption"] =  "vim.vm.device.VirtualFloppyOption.RemoteDeviceBackingOption";
types["Wellemex.Vm.Device.VirtualKeyboard"] =  "vim.vm.device.VirtualKeyboard";
types["Wellemex.Vm.Device.VirtualKeyboardOption"] =  "vim.vm.device.VirtualKeyboardOption";
// Mixed-case device names keep their letters, so "VirtualPCNet32" maps to
// "vim.vm.device.VirtualPCNet32".
types["Wellemex.Vm.Device.VirtualPCNet32"] =  "vim.vm.device.VirtualPCNet32";
types["Wellemex.Vm.Device.VirtualPCNet32Option"] =  "vim.vm.device.VirtualPCNet32Option";
types["Wellemex.Vm.Device.VirtualParallelPort"] =  "vim.vm.device.VirtualParallelPort";
types["Wellemex.Vm.Device.VirtualParallelPort+FileBackingInfo"] =  "vim.vm.device.VirtualParallelPort.FileBackingInfo";
types["Wellemex.Vm.Device.VirtualParallelPort+DeviceBackingInfo"] =  "vim.vm.device.VirtualParallelPort.DeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualParallelPortOption"] =  "vim.vm.device.VirtualParallelPortOption";
types["Wellemex.Vm.Device.VirtualParallelPortOption+FileBackingOption"] =  "vim.vm.device.VirtualParallelPortOption.FileBackingOption";
types["Wellemex.Vm.Device.VirtualParallelPortOption+DeviceBackingOption"] =  "vim.vm.device.VirtualParallelPortOption.DeviceBackingOption";
types["Wellemex.Vm.Device.VirtualPointingDevice"] =  "vim.vm.device.VirtualPointingDevice";
types["Wellemex.Vm.Device.VirtualPointingDevice+DeviceBackingInfo"] =  "vim.vm.device.VirtualPointingDevice.DeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualPointingDeviceOption"] =  "vim.vm.device.VirtualPointingDeviceOption";
types["Wellemex.Vm.Device.VirtualPointingDeviceOption+DeviceBackingOption"] =  "vim.vm.device.VirtualPointingDeviceOption.DeviceBackingOption";
types["Wellemex.Vm.Device.VirtualPointingDeviceOption+DeviceBackingOption+HostPointingDeviceChoice"] =  "vim.vm.device.VirtualPointingDeviceOption.DeviceBackingOption.HostPointingDeviceChoice";
// HostPointingDeviceChoice lists eight literals, mixing camelCase and underscore forms.
// "autodetect" comes first, at index 0.
enums["Wellemex.Vm.Device.VirtualPointingDeviceOption+DeviceBackingOption+HostPointingDeviceChoice"] = new string[] {"autodetect", "intellimouseExplorer", "intellimousePs2", "logitechMouseman", "microsoft_serial", "mouseSystems", "mousemanSerial", "ps2"};
types["Wellemex.Vm.Device.VirtualSCSIPassthrough"] =  "vim.vm.device.VirtualSCSIPassthrough";
types["Wellemex.Vm.Device.VirtualSCSIPassthrough+DeviceBackingInfo"] =  "vim.vm.device.VirtualSCSIPassthrough.DeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualSCSIPassthroughOption"] =  "vim.vm.device.VirtualSCSIPassthroughOption";
types["Wellemex.Vm.Device.VirtualSCSIPassthroughOption+DeviceBackingOption"] =  "vim.vm.device.VirtualSCSIPassthroughOption.DeviceBackingOption";
types["Wellemex.Vm.Device.VirtualSerialPort"] =  "vim.vm.device.VirtualSerialPort";
types["Wellemex.Vm.Device.VirtualSerialPort+FileBackingInfo"] =  "vim.vm.device.VirtualSerialPort.FileBackingInfo";
types["Wellemex.Vm.Device.VirtualSerialPort+DeviceBackingInfo"] =  "vim.vm.device.VirtualSerialPort.DeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualSerialPort+PipeBackingInfo"] =  "vim.vm.device.VirtualSerialPort.PipeBackingInfo";
types["Wellemex.Vm.Device.VirtualSerialPortOption"] =  "vim.vm.device.VirtualSerialPortOption";
types["Wellemex.Vm.Device.VirtualSerialPortOption+EndPoint"] =  "vim.vm.device.VirtualSerialPortOption.EndPoint";
// EndPoint lists "client" and "server". It is the one enum among the VirtualSerialPortOption
// entries.
enums["Wellemex.Vm.Device.VirtualSerialPortOption+EndPoint"] = new string[] {"client", "server"};
types["Wellemex.Vm.Device.VirtualSerialPortOption+FileBackingOption"] =  "vim.vm.device.VirtualSerialPortOption.FileBackingOption";
types["Wellemex.Vm.Device.VirtualSerialPortOption+DeviceBackingOption"] =  "vim.vm.device.VirtualSerialPortOption.DeviceBackingOption";
types["Wellemex.Vm.Device.VirtualSerialPortOption+PipeBackingOption"] =  "vim.vm.device.VirtualSerialPortOption.PipeBackingOption";
types["Wellemex.Vm.Device.VirtualSoundCard"] =  "vim.vm.device.VirtualSoundCard";
types["Wellemex.Vm.Device.VirtualSoundCard+DeviceBackingInfo"] =  "vim.vm.device.VirtualSoundCard.DeviceBackingInfo";
types["Wellemex.Vm.Device.VirtualSoundCardOption"] =  "vim.vm.device.VirtualSoundCardOption";
types["Wellemex.Vm.Device.VirtualSoundCardOption+DeviceBackingOption"] =  "vim.vm.device.VirtualSoundCardOption.DeviceBackingOption";
types["Wellemex.Vm.Device.VirtualUSB"] =  "vim.vm.device.VirtualUSB";
types["Wellemex.Vm.Device.VirtualUSB+USBBackingInfo"] =  "vim.vm.device.VirtualUSB.USBBackingInfo";
types["Wellemex.Vm.Device.VirtualUSBOption"] =  "vim.vm.device.VirtualUSBOption";
types["Wellemex.Vm.Device.VirtualUSBOption+USBBackingOption"] =  "vim.vm.device.VirtualUSBOption.USBBackingOption";
types["Wellemex.Vm.Device.VirtualVMIROM"] =  "vim.vm.device.VirtualVMIROM";
types["Wellemex.Vm.Device.VirtualVMIROMOption"] =  "vim.vm.device.VirtualVMIROMOption";
types["Wellemex.Vm.Device.VirtualVideoCard"] =  "vim.vm.device.VirtualVideoCard";
types["Wellemex.Vm.Device.VirtualVideoCardOption"] =  "vim.vm.device.VirtualVideoCardOption";
types["Wellemex.Vm.Device.VirtualVmxnet"] =  "vim.vm.device.VirtualVmxnet";
// VirtualVmxnet2 is written here, and VirtualVmxnet2Option comes much later in this method. Pairs
// do not need to be next to each other.
types["Wellemex.Vm.Device.VirtualVmxnet2"] =  "vim.vm.device.VirtualVmxnet2";
types["Wellemex.Vm.Device.VirtualVmxnetOption"] =  "vim.vm.device.VirtualVmxnetOption";
// Back to top-level types with no sub-namespace segment, so only the prefix changes:
// "Wellemex.Datacenter" becomes "vim.Datacenter".
types["Wellemex.ComputeResource"] = "vim.ComputeResource";
types["Wellemex.ComputeResource+Summary"] = "vim.ComputeResource.Summary";
types["Wellemex.ComputeResource+ConfigInfo"] =  "vim.ComputeResource.ConfigInfo";
types["Wellemex.ComputeResource+ConfigSpec"] =  "vim.ComputeResource.ConfigSpec";
types["Wellemex.Datacenter"] = "vim.Datacenter";
types["Wellemex.Datastore"] = "vim.Datastore";
types["Wellemex.Datastore+Summary"] = "vim.Datastore.Summary";
types["Wellemex.Datastore+Info"] = "vim.Datastore.Info";
types["Wellemex.Datastore+Capability"] = "vim.Datastore.Capability";
types["Wellemex.Datastore+HostMount"] = "vim.Datastore.HostMount";
types["Wellemex.Folder"] = "vim.Folder";
types["Wellemex.HostSystem"] = "vim.HostSystem";
types["Wellemex.HostSystem+ConnectionState"] =  "vim.HostSystem.ConnectionState";
// HostSystem+ConnectionState lists three literals, "connected", "notResponding" and
// "disconnected".
enums["Wellemex.HostSystem+ConnectionState"] = new string[] {"connected", "notResponding", "disconnected"};
types["Wellemex.HostSystem+PowerState"] =  "vim.HostSystem.PowerState";
// HostSystem+PowerState lists four literals, with "standBy" capitalized inside. Its key differs
// from VirtualMachine+PowerState, so the two lists are separate.
enums["Wellemex.HostSystem+PowerState"] = new string[] {"poweredOn", "poweredOff", "standBy", "unknown"};
types["Wellemex.ServiceInstance"] = "vim.ServiceInstance";
types["Wellemex.ServiceInstance+ValidateMigrationTestType"] =  "vim.ServiceInstance.ValidateMigrationTestType";
// ValidateMigrationTestType lists four literals, each ending in "Tests".
enums["Wellemex.ServiceInstance+ValidateMigrationTestType"] = new string[] {"sourceTests", "compatibilityTests", "diskAccessibilityTests", "resourceTests"};
types["Wellemex.ServiceInstance+VMotionCompatibilityType"] =  "vim.ServiceInstance.VMotionCompatibilityType";
enums["Wellemex.ServiceInstance+VMotionCompatibilityType"] = new string[] {"cpu", "software"};
types["Wellemex.ServiceInstance+HostVMotionCompatibility"] =  "vim.ServiceInstance.HostVMotionCompatibility";
types["Wellemex.ServiceInstance+ProductComponentInfo"] =  "vim.ServiceInstance.ProductComponentInfo";
types["Wellemex.Task"] = "vim.Task";
// Task has one method key, "Wellemex.Task.UpdateProgress". Because "Wellemex.Task" is a top-level
// type, the wire name has no lowercased segment: "vim.Task.UpdateProgress".
methods["Wellemex.Task.UpdateProgress"] =  "vim.Task.UpdateProgress";
types["Wellemex.TaskFilterSpec"] = "vim.TaskFilterSpec";
types["Wellemex.TaskFilterSpec+RecursionOption"] =  "vim.TaskFilterSpec.RecursionOption";
// This RecursionOption repeats Event.EventFilterSpec+RecursionOption's three literals in an array
// of its own. TimeOption below lists three literals, each ending in "Time".
enums["Wellemex.TaskFilterSpec+RecursionOption"] = new string[] {"self", "children", "all"};
types["Wellemex.TaskFilterSpec+TimeOption"] =  "vim.TaskFilterSpec.TimeOption";
enums["Wellemex.TaskFilterSpec+TimeOption"] = new string[] {"queuedTime", "startedTime", "completedTime"};
types["Wellemex.TaskFilterSpec+ByEntity"] =  "vim.TaskFilterSpec.ByEntity";
types["Wellemex.TaskFilterSpec+ByTime"] =  "vim.TaskFilterSpec.ByTime";
types["Wellemex.TaskFilterSpec+ByUsername"] =  "vim.TaskFilterSpec.ByUsername";
types["Wellemex.VirtualDiskManager"] = "vim.VirtualDiskManager";
types["Wellemex.VirtualDiskManager+VirtualDiskType"] =  "vim.VirtualDiskManager.VirtualDiskType";
// VirtualDiskType lists nine literals, some with digits such as "sparse2Gb" and "thick2Gb". They
// are kept verbatim.
enums["Wellemex.VirtualDiskManager+VirtualDiskType"] = new string[] {"preallocated", "thin", "rdm", "rdmp", "raw", "sparse2Gb", "thick2Gb", "eagerZeroedThick", "thick"};
types["Wellemex.VirtualDiskManager+VirtualDiskAdapterType"] =  "vim.VirtualDiskManager.VirtualDiskAdapterType";
// VirtualDiskAdapterType lists three literals, "ide", "busLogic" and "lsiLogic".
enums["Wellemex.VirtualDiskManager+VirtualDiskAdapterType"] = new string[] {"ide", "busLogic", "lsiLogic"};
types["Wellemex.VirtualDiskManager+VirtualDiskSpec"] =  "vim.VirtualDiskManager.VirtualDiskSpec";
types["Wellemex.VirtualDiskManager+FileBackedVirtualDiskSpec"] =  "vim.VirtualDiskManager.FileBackedVirtualDiskSpec";
types["Wellemex.VirtualDiskManager+DeviceBackedVirtualDiskSpec"] =  "vim.VirtualDiskManager.DeviceBackedVirtualDiskSpec";
types["Wellemex.VirtualizationCollector"] = "vim.VirtualizationCollector";
types["Wellemex.VirtualizationCollector+PerformanceSample"] =  "vim.VirtualizationCollector.PerformanceSample";
// After the top-level run, entries go back to sub-namespaces. "Wellemex.Alarm.AlarmInfo" again
// lowercases "alarm" on the wire, giving "vim.alarm.AlarmInfo".
types["Wellemex.Alarm.AlarmInfo"] = "vim.alarm.AlarmInfo";
// Names with an "Ex" suffix, such as ConfigInfoEx, are separate keys from ConfigInfo. The suffix
// is copied unchanged.
types["Wellemex.Cluster.ConfigInfoEx"] = "vim.cluster.ConfigInfoEx";
types["Wellemex.Cluster.DasVmConfigSpec"] = "vim.cluster.DasVmConfigSpec";
types["Wellemex.Cluster.DrsVmConfigSpec"] = "vim.cluster.DrsVmConfigSpec";
types["Wellemex.Cluster.RuleSpec"] = "vim.cluster.RuleSpec";
types["Wellemex.Cluster.ConfigSpecEx"] = "vim.cluster.ConfigSpecEx";
types["Wellemex.Cluster.DpmHostConfigSpec"] = "vim.cluster.DpmHostConfigSpec";
// AccountCreatedEvent and AccountUpdatedEvent belong with the event block written earlier. They
// follow the same prefix-and-segment rule.
types["Wellemex.Event.AccountCreatedEvent"] = "vim.event.AccountCreatedEvent";
types["Wellemex.Event.AccountUpdatedEvent"] = "vim.event.AccountUpdatedEvent";
// From AlreadyExists on, the fault entries copy names with their acronyms and casing as they are,
// such as "SSLVerifyFault" and "RDMNotPreserved". Only "Wellemex.Fault." becomes "vim.fault.".
types["Wellemex.Fault.AlreadyExists"] = "vim.fault.AlreadyExists";
types["Wellemex.Fault.AlreadyUpgraded"] = "vim.fault.AlreadyUpgraded";
types["Wellemex.Fault.AuthMinimumAdminPermission"] = "vim.fault.AuthMinimumAdminPermission";
types["Wellemex.Fault.CannotAccessLocalSource"] = "vim.fault.CannotAccessLocalSource";
types["Wellemex.Fault.CannotAccessVmComponent"] = "vim.fault.CannotAccessVmComponent";
types["Wellemex.Fault.CannotAccessVmConfig"] = "vim.fault.CannotAccessVmConfig";
types["Wellemex.Fault.CannotAccessVmDevice"] = "vim.fault.CannotAccessVmDevice";
types["Wellemex.Fault.CannotAccessVmDisk"] = "vim.fault.CannotAccessVmDisk";
types["Wellemex.Fault.CannotDisableSnapshot"] = "vim.fault.CannotDisableSnapshot";
types["Wellemex.Fault.ConcurrentAccess"] = "vim.fault.ConcurrentAccess";
types["Wellemex.Fault.CustomizationFault"] = "vim.fault.CustomizationFault";
types["Wellemex.Fault.CustomizationPending"] = "vim.fault.CustomizationPending";
types["Wellemex.Fault.DasConfigFault"] = "vim.fault.DasConfigFault";
types["Wellemex.Fault.DuplicateName"] = "vim.fault.DuplicateName";
types["Wellemex.Fault.EVCConfigFault"] = "vim.fault.EVCConfigFault";
types["Wellemex.Fault.EVCModeIllegalByVendor"] = "vim.fault.EVCModeIllegalByVendor";
types["Wellemex.Fault.ExpiredAddonLicense"] = "vim.fault.ExpiredAddonLicense";
types["Wellemex.Fault.ExpiredEditionLicense"] = "vim.fault.ExpiredEditionLicense";
types["Wellemex.Fault.ExtendedFault"] = "vim.fault.ExtendedFault";
types["Wellemex.Fault.FileFault"] = "vim.fault.FileFault";
types["Wellemex.Fault.FileLocked"] = "vim.fault.FileLocked";
types["Wellemex.Fault.FileNotFound"] = "vim.fault.FileNotFound";
types["Wellemex.Fault.FileNotWritable"] = "vim.fault.FileNotWritable";
types["Wellemex.Fault.FileTooLarge"] = "vim.fault.FileTooLarge";
types["Wellemex.Fault.GenericDrsFault"] = "vim.fault.GenericDrsFault";
types["Wellemex.Fault.GenericVmConfigFault"] = "vim.fault.GenericVmConfigFault";
types["Wellemex.Fault.HeterogenousHostsBlockingEVC"] = "vim.fault.HeterogenousHostsBlockingEVC";
types["Wellemex.Fault.HostConfigFault"] = "vim.fault.HostConfigFault";
types["Wellemex.Fault.HostConnectFault"] = "vim.fault.HostConnectFault";
types["Wellemex.Fault.HostPowerOpFailed"] = "vim.fault.HostPowerOpFailed";
types["Wellemex.Fault.IncorrectFileType"] = "vim.fault.IncorrectFileType";
types["Wellemex.Fault.InsufficientResourcesFault"] = "vim.fault.InsufficientResourcesFault";
types["Wellemex.Fault.InvalidAffinitySettingFault"] = "vim.fault.InvalidAffinitySettingFault";
types["Wellemex.Fault.InvalidDatastore"] = "vim.fault.InvalidDatastore";
types["Wellemex.Fault.InvalidDatastorePath"] = "vim.fault.InvalidDatastorePath";
types["Wellemex.Fault.InvalidEvent"] = "vim.fault.InvalidEvent";
types["Wellemex.Fault.InvalidFolder"] = "vim.fault.InvalidFolder";
types["Wellemex.Fault.InvalidFormat"] = "vim.fault.InvalidFormat";
types["Wellemex.Fault.InvalidLicense"] = "vim.fault.InvalidLicense";
types["Wellemex.Fault.InvalidLocale"] = "vim.fault.InvalidLocale";
types["Wellemex.Fault.InvalidLogin"] = "vim.fault.InvalidLogin";
types["Wellemex.Fault.InvalidName"] = "vim.fault.InvalidName";
types["Wellemex.Fault.InvalidPrivilege"] = "vim.fault.InvalidPrivilege";
types["Wellemex.Fault.InvalidResourcePoolStructureFault"] = "vim.fault.InvalidResourcePoolStructureFault";
types["Wellemex.Fault.InvalidSnapshotFormat"] = "vim.fault.InvalidSnapshotFormat";
types["Wellemex.Fault.InvalidState"] = "vim.fault.InvalidState";
types["Wellemex.Fault.InvalidVmConfig"] = "vim.fault.InvalidVmConfig";
types["Wellemex.Fault.IpHostnameGeneratorError"] = "vim.fault.IpHostnameGeneratorError";
types["Wellemex.Fault.LeaseFault"] = "vim.fault.LeaseFault";
types["Wellemex.Fault.LicenseServerUnavailable"] = "vim.fault.LicenseServerUnavailable";
types["Wellemex.Fault.LinuxVolumeNotClean"] = "vim.fault.LinuxVolumeNotClean";
types["Wellemex.Fault.LogBundlingFailed"] = "vim.fault.LogBundlingFailed";
types["Wellemex.Fault.MigrationFault"] = "vim.fault.MigrationFault";
types["Wellemex.Fault.MigrationFeatureNotSupported"] = "vim.fault.MigrationFeatureNotSupported";
types["Wellemex.Fault.MisfeaturedHostsBlockingEVC"] = "vim.fault.MisfeaturedHostsBlockingEVC";
types["Wellemex.Fault.MismatchedBundle"] = "vim.fault.MismatchedBundle";
types["Wellemex.Fault.MismatchedNetworkPolicies"] = "vim.fault.MismatchedNetworkPolicies";
types["Wellemex.Fault.MismatchedVMotionNetworkNames"] = "vim.fault.MismatchedVMotionNetworkNames";
types["Wellemex.Fault.MissingLinuxCustResources"] = "vim.fault.MissingLinuxCustResources";
types["Wellemex.Fault.MissingWindowsCustResources"] = "vim.fault.MissingWindowsCustResources";
types["Wellemex.Fault.MountError"] = "vim.fault.MountError";
types["Wellemex.Fault.NetworkCopyFault"] = "vim.fault.NetworkCopyFault";
types["Wellemex.Fault.NetworksMayNotBeTheSame"] = "vim.fault.NetworksMayNotBeTheSame";
types["Wellemex.Fault.NicSettingMismatch"] = "vim.fault.NicSettingMismatch";
types["Wellemex.Fault.NoActiveHostInCluster"] = "vim.fault.NoActiveHostInCluster";
types["Wellemex.Fault.NoClientCertificate"] = "vim.fault.NoClientCertificate";
types["Wellemex.Fault.NoDiskFound"] = "vim.fault.NoDiskFound";
types["Wellemex.Fault.NoDiskSpace"] = "vim.fault.NoDiskSpace";
types["Wellemex.Fault.NoDisksToCustomize"] = "vim.fault.NoDisksToCustomize";
types["Wellemex.Fault.NoGateway"] = "vim.fault.NoGateway";
types["Wellemex.Fault.NoGuestHeartbeat"] = "vim.fault.NoGuestHeartbeat";
types["Wellemex.Fault.NoHost"] = "vim.fault.NoHost";
types["Wellemex.Fault.NoPeerHostFound"] = "vim.fault.NoPeerHostFound";
types["Wellemex.Fault.NoPermissionOnHost"] = "vim.fault.NoPermissionOnHost";
types["Wellemex.Fault.NoSubjectName"] = "vim.fault.NoSubjectName";
types["Wellemex.Fault.NoVirtualNic"] = "vim.fault.NoVirtualNic";
types["Wellemex.Fault.NonHomeRDMVMotionNotSupported"] = "vim.fault.NonHomeRDMVMotionNotSupported";
types["Wellemex.Fault.NotFound"] = "vim.fault.NotFound";
types["Wellemex.Fault.NotSupportedHost"] = "vim.fault.NotSupportedHost";
types["Wellemex.Fault.OutOfBounds"] = "vim.fault.OutOfBounds";
types["Wellemex.Fault.PatchBinariesNotFound"] = "vim.fault.PatchBinariesNotFound";
types["Wellemex.Fault.PatchMetadataInvalid"] = "vim.fault.PatchMetadataInvalid";
types["Wellemex.Fault.PatchMetadataNotFound"] = "vim.fault.PatchMetadataNotFound";
types["Wellemex.Fault.PatchNotApplicable"] = "vim.fault.PatchNotApplicable";
types["Wellemex.Fault.PatchSuperseded"] = "vim.fault.PatchSuperseded";
types["Wellemex.Fault.PlatformConfigFault"] = "vim.fault.PlatformConfigFault";
types["Wellemex.Fault.RDMNotPreserved"] = "vim.fault.RDMNotPreserved";
types["Wellemex.Fault.RDMNotSupportedOnDatastore"] = "vim.fault.RDMNotSupportedOnDatastore";
types["Wellemex.Fault.RDMPointsToInaccessibleDisk"] = "vim.fault.RDMPointsToInaccessibleDisk";
types["Wellemex.Fault.ReadOnlyDisksWithLegacyDestination"] = "vim.fault.ReadOnlyDisksWithLegacyDestination";
types["Wellemex.Fault.RebootRequired"] = "vim.fault.RebootRequired";
types["Wellemex.Fault.RemoveFailed"] = "vim.fault.RemoveFailed";
types["Wellemex.Fault.ResourceInUse"] = "vim.fault.ResourceInUse";
types["Wellemex.Fault.RuleViolation"] = "vim.fault.RuleViolation";
types["Wellemex.Fault.SSLVerifyFault"] = "vim.fault.SSLVerifyFault";
types["Wellemex.Fault.SSPIChallenge"] = "vim.fault.SSPIChallenge";
types["Wellemex.Fault.SnapshotCopyNotSupported"] = "vim.fault.SnapshotCopyNotSupported";
types["Wellemex.Fault.SnapshotFault"] = "vim.fault.SnapshotFault";
types["Wellemex.Fault.SnapshotIncompatibleDeviceInVm"] = "vim.fault.SnapshotIncompatibleDeviceInVm";
types["Wellemex.Fault.SnapshotLocked"] = "vim.fault.SnapshotLocked";
types["Wellemex.Fault.SnapshotMoveFromNonHomeNotSupported"] = "vim.fault.SnapshotMoveFromNonHomeNotSupported";
types["Wellemex.Fault.SnapshotMoveNotSupported"] = "vim.fault.SnapshotMoveNotSupported";
types["Wellemex.Fault.SnapshotMoveToNonHomeNotSupported"] = "vim.fault.SnapshotMoveToNonHomeNotSupported";
types["Wellemex.Fault.SnapshotNoChange"] = "vim.fault.SnapshotNoChange";
types["Wellemex.Fault.SnapshotRevertIssue"] = "vim.fault.SnapshotRevertIssue";
types["Wellemex.Fault.SuspendedRelocateNotSupported"] = "vim.fault.SuspendedRelocateNotSupported";
types["Wellemex.Fault.SwapDatastoreUnset"] = "vim.fault.SwapDatastoreUnset";
types["Wellemex.Fault.SwapPlacementOverrideNotSupported"] = "vim.fault.SwapPlacementOverrideNotSupported";
types["Wellemex.Fault.TaskInProgress"] = "vim.fault.TaskInProgress";
types["Wellemex.Fault.TemplateUpgradeFault"] = "vim.fault.TemplateUpgradeFault";
// "Timedout" is written with a lowercase "o" in both key and value. The mapping keeps whatever
// case the name has.
types["Wellemex.Fault.Timedout"] = "vim.fault.Timedout";
types["Wellemex.Fault.TooManyConsecutiveOverrides"] = "vim.fault.TooManyConsecutiveOverrides";
types["Wellemex.Fault.TooManyDevices"] = "vim.fault.TooManyDevices";
types["Wellemex.Fault.TooManyDisksOnLegacyHost"] = "vim.fault.TooManyDisksOnLegacyHost";
types["Wellemex.Fault.TooManyHosts"] = "vim.fault.TooManyHosts";
types["Wellemex.Fault.TooManySnapshotLevels"] = "vim.fault.TooManySnapshotLevels";
types["Wellemex.Fault.TooManyWrites"] = "vim.fault.TooManyWrites";
types["Wellemex.Fault.ToolsUnavailable"] = "vim.fault.ToolsUnavailable";
types["Wellemex.Fault.UncommittedUndoableDisk"] = "vim.fault.UncommittedUndoableDisk";
types["Wellemex.Fault.UncustomizableGuest"] = "vim.fault.UncustomizableGuest";
types["Wellemex.Fault.UnexpectedCustomizationFault"] = "vim.fault.UnexpectedCustomizationFault";
types["Wellemex.Fault.UnrecognizedHost"] = "vim.fault.UnrecognizedHost";
types["Wellemex.Fault.UnsharedSwapVMotionNotSupported"] = "vim.fault.UnsharedSwapVMotionNotSupported";
types["Wellemex.Fault.UnsupportedDatastore"] = "vim.fault.UnsupportedDatastore";
types["Wellemex.Fault.UnsupportedGuest"] = "vim.fault.UnsupportedGuest";
types["Wellemex.Fault.UnsupportedVmxLocation"] = "vim.fault.UnsupportedVmxLocation";
types["Wellemex.Fault.UserNotFound"] = "vim.fault.UserNotFound";
types["Wellemex.Fault.VMotionInterfaceIssue"] = "vim.fault.VMotionInterfaceIssue";
types["Wellemex.Fault.VMotionLinkCapacityLow"] = "vim.fault.VMotionLinkCapacityLow";
types["Wellemex.Fault.VMotionLinkDown"] = "vim.fault.VMotionLinkDown";
types["Wellemex.Fault.VMotionNotConfigured"] = "vim.fault.VMotionNotConfigured";
types["Wellemex.Fault.VMotionNotLicensed"] = "vim.fault.VMotionNotLicensed";
types["Wellemex.Fault.VMotionNotSupported"] = "vim.fault.VMotionNotSupported";
types["Wellemex.Fault.VMotionProtocolIncompatible"] = "vim.fault.VMotionProtocolIncompatible";
types["Wellemex.Fault.VirtualHardwareCompatibilityIssue"] = "vim.fault.VirtualHardwareCompatibilityIssue";
types["Wellemex.Fault.VirtualHardwareVersionNotSupported"] = "vim.fault.VirtualHardwareVersionNotSupported";
types["Wellemex.Fault.VmWwnConflict"] = "vim.fault.VmWwnConflict";
types["Wellemex.Fault.VmotionInterfaceNotEnabled"] = "vim.fault.VmotionInterfaceNotEnabled";
types["Wellemex.Fault.VolumeEditorError"] = "vim.fault.VolumeEditorError";
types["Wellemex.Fault.WakeOnLanNotSupported"] = "vim.fault.WakeOnLanNotSupported";
types["Wellemex.Fault.WakeOnLanNotSupportedByVmotionNIC"] = "vim.fault.WakeOnLanNotSupportedByVmotionNIC";
types["Wellemex.Fault.WillModifyConfigCpuRequirements"] = "vim.fault.WillModifyConfigCpuRequirements";
// More Host types follow. ConnectInfo's nested members use one '+' each and become dots under
// "vim.host.ConnectInfo".
types["Wellemex.Host.BootDeviceInfo"] = "vim.host.BootDeviceInfo";
types["Wellemex.Host.ConnectInfo"] = "vim.host.ConnectInfo";
types["Wellemex.Host.ConnectInfo+NetworkInfo"] =  "vim.host.ConnectInfo.NetworkInfo";
types["Wellemex.Host.ConnectInfo+NewNetworkInfo"] =  "vim.host.ConnectInfo.NewNetworkInfo";
types["Wellemex.Host.ConnectInfo+DatastoreInfo"] =  "vim.host.ConnectInfo.DatastoreInfo";
types["Wellemex.Host.ConnectInfo+DatastoreExistsInfo"] =  "vim.host.ConnectInfo.DatastoreExistsInfo";
types["Wellemex.Host.ConnectInfo+DatastoreNameConflictInfo"] =  "vim.host.ConnectInfo.DatastoreNameConflictInfo";
types["Wellemex.Host.DatastoreSystem"] = "vim.host.DatastoreSystem";
types["Wellemex.Host.DatastoreSystem+Capabilities"] =  "vim.host.DatastoreSystem.Capabilities";
types["Wellemex.Host.VmfsDatastoreInfo"] = "vim.host.VmfsDatastoreInfo";
types["Wellemex.Host.NasDatastoreInfo"] = "vim.host.NasDatastoreInfo";
types["Wellemex.Host.LocalDatastoreInfo"] = "vim.host.LocalDatastoreInfo";
types["Wellemex.Host.VmfsDatastoreOption"] = "vim.host.VmfsDatastoreOption";
types["Wellemex.Host.VmfsDatastoreOption+Info"] =  "vim.host.VmfsDatastoreOption.Info";
types["Wellemex.Host.VmfsDatastoreOption+SingleExtentInfo"] =  "vim.host.VmfsDatastoreOption.SingleExtentInfo";
types["Wellemex.Host.VmfsDatastoreOption+AllExtentInfo"] =  "vim.host.VmfsDatastoreOption.AllExtentInfo";
types["Wellemex.Host.VmfsDatastoreOption+MultipleExtentInfo"] =  "vim.host.VmfsDatastoreOption.MultipleExtentInfo";
types["Wellemex.Host.DateTimeInfo"] = "vim.host.DateTimeInfo";
types["Wellemex.Host.NetworkConfig"] = "vim.host.NetworkConfig";
types["Wellemex.Host.NetworkConfig+Result"] =  "vim.host.NetworkConfig.Result";
types["Wellemex.Host.NetworkSystem"] = "vim.host.NetworkSystem";
types["Wellemex.Host.RuntimeInfo"] = "vim.host.RuntimeInfo";
types["Wellemex.Host.ScsiDisk"] = "vim.host.ScsiDisk";
types["Wellemex.Host.ScsiDisk+Partition"] =  "vim.host.ScsiDisk.Partition";
types["Wellemex.Host.VMotionInfo"] = "vim.host.VMotionInfo";
types["Wellemex.Host.VmfsVolume"] = "vim.host.VmfsVolume";
types["Wellemex.Host.VmfsVolume+Specification"] =  "vim.host.VmfsVolume.Specification";
// The Option entries continue with five more option kinds, each a flat key under the option
// segment.
types["Wellemex.Option.BoolOption"] = "vim.option.BoolOption";
types["Wellemex.Option.ChoiceOption"] = "vim.option.ChoiceOption";
types["Wellemex.Option.FloatOption"] = "vim.option.FloatOption";
types["Wellemex.Option.IntOption"] = "vim.option.IntOption";
types["Wellemex.Option.LongOption"] = "vim.option.LongOption";
types["Wellemex.Scheduler.ScheduledTaskInfo"] = "vim.scheduler.ScheduledTaskInfo";
types["Wellemex.View.ManagedObjectView"] = "vim.view.ManagedObjectView";
types["Wellemex.Vm.CdromInfo"] = "vim.vm.CdromInfo";
types["Wellemex.Vm.DatastoreInfo"] = "vim.vm.DatastoreInfo";
types["Wellemex.Vm.DiskDeviceInfo"] = "vim.vm.DiskDeviceInfo";
types["Wellemex.Vm.FloppyInfo"] = "vim.vm.FloppyInfo";
types["Wellemex.Vm.IdeDiskDeviceInfo"] = "vim.vm.IdeDiskDeviceInfo";
types["Wellemex.Vm.IdeDiskDeviceInfo+PartitionInfo"] =  "vim.vm.IdeDiskDeviceInfo.PartitionInfo";
types["Wellemex.Vm.NetworkInfo"] = "vim.vm.NetworkInfo";
types["Wellemex.Vm.ParallelInfo"] = "vim.vm.ParallelInfo";
types["Wellemex.Vm.ScsiDiskDeviceInfo"] = "vim.vm.ScsiDiskDeviceInfo";
types["Wellemex.Vm.ScsiPassthroughInfo"] = "vim.vm.ScsiPassthroughInfo";
types["Wellemex.Vm.ScsiPassthroughInfo+ScsiClass"] =  "vim.vm.ScsiPassthroughInfo.ScsiClass";
// ScsiClass lists twelve literals. Its first seven match Host.ScsiLun+ScsiLunType, and the rest
// use shorter forms such as "optical", "media", "com" and "raid".
enums["Wellemex.Vm.ScsiPassthroughInfo+ScsiClass"] = new string[] {"disk", "tape", "printer", "processor", "worm", "cdrom", "scanner", "optical", "media", "com", "raid", "unknown"};
types["Wellemex.Vm.SerialInfo"] = "vim.vm.SerialInfo";
types["Wellemex.Vm.SoundInfo"] = "vim.vm.SoundInfo";
// VirtualCdrom has five backing kinds, and VirtualCdromOption below has five matching backing
// options. Each option name is the backing name with "Info" replaced by "Option".
types["Wellemex.Vm.Device.VirtualCdrom"] =  "vim.vm.device.VirtualCdrom";
types["Wellemex.Vm.Device.VirtualCdrom+IsoBackingInfo"] =  "vim.vm.device.VirtualCdrom.IsoBackingInfo";
types["Wellemex.Vm.Device.VirtualCdrom+PassthroughBackingInfo"] =  "vim.vm.device.VirtualCdrom.PassthroughBackingInfo";
types["Wellemex.Vm.Device.VirtualCdrom+RemotePassthroughBackingInfo"] =  "vim.vm.device.VirtualCdrom.RemotePassthroughBackingInfo";
types["Wellemex.Vm.Device.VirtualCdrom+AtapiBackingInfo"] =  "vim.vm.device.VirtualCdrom.AtapiBackingInfo";
types["Wellemex.Vm.Device.VirtualCdrom+RemoteAtapiBackingInfo"] =  "vim.vm.device.VirtualCdrom.RemoteAtapiBackingInfo";
types["Wellemex.Vm.Device.VirtualCdromOption"] =  "vim.vm.device.VirtualCdromOption";
types["Wellemex.Vm.Device.VirtualCdromOption+IsoBackingOption"] =  "vim.vm.device.VirtualCdromOption.IsoBackingOption";
types["Wellemex.Vm.Device.VirtualCdromOption+PassthroughBackingOption"] =  "vim.vm.device.VirtualCdromOption.PassthroughBackingOption";
types["Wellemex.Vm.Device.VirtualCdromOption+RemotePassthroughBackingOption"] =  "vim.vm.device.VirtualCdromOption.RemotePassthroughBackingOption";
types["Wellemex.Vm.Device.VirtualCdromOption+AtapiBackingOption"] =  "vim.vm.device.VirtualCdromOption.AtapiBackingOption";
types["Wellemex.Vm.Device.VirtualCdromOption+RemoteAtapiBackingOption"] =  "vim.vm.device.VirtualCdromOption.RemoteAtapiBackingOption";
types["Wellemex.Vm.Device.VirtualController"] =  "vim.vm.device.VirtualController";
types["Wellemex.Vm.Device.VirtualControllerOption"] =  "vim.vm.device.VirtualControllerOption";
types["Wellemex.Vm.Device.VirtualE1000"] =  "vim.vm.device.VirtualE1000";
types["Wellemex.Vm.Device.VirtualE1000Option"] =  "vim.vm.device.VirtualE1000Option";
types["Wellemex.Vm.Device.VirtualEnsoniq1371"] =  "vim.vm.device.VirtualEnsoniq1371";
types["Wellemex.Vm.Device.VirtualEnsoniq1371Option"] =  "vim.vm.device.VirtualEnsoniq1371Option";
types["Wellemex.Vm.Device.VirtualIDEController"] =  "vim.vm.device.VirtualIDEController";
types["Wellemex.Vm.Device.VirtualIDEControllerOption"] =  "vim.vm.device.VirtualIDEControllerOption";
types["Wellemex.Vm.Device.VirtualPCIController"] =  "vim.vm.device.VirtualPCIController";
types["Wellemex.Vm.Device.VirtualPCIControllerOption"] =  "vim.vm.device.VirtualPCIControllerOption";
types["Wellemex.Vm.Device.VirtualPS2Controller"] =  "vim.vm.device.VirtualPS2Controller";
types["Wellemex.Vm.Device.VirtualPS2ControllerOption"] =  "vim.vm.device.VirtualPS2ControllerOption";
types["Wellemex.Vm.Device.VirtualSCSIController"] =  "vim.vm.device.VirtualSCSIController";
types["Wellemex.Vm.Device.VirtualSCSIController+Sharing"] =  "vim.vm.device.VirtualSCSIController.Sharing";
// Sharing lists three literals, "noSharing", "virtualSharing" and "physicalSharing".
enums["Wellemex.Vm.Device.VirtualSCSIController+Sharing"] = new string[] {"noSharing", "virtualSharing", "physicalSharing"};
types["Wellemex.Vm.Device.VirtualSCSIControllerOption"] =  "vim.vm.device.VirtualSCSIControllerOption";
types["Wellemex.Vm.Device.VirtualSIOController"] =  "vim.vm.device.VirtualSIOController";
types["Wellemex.Vm.Device.VirtualSIOControllerOption"] =  "vim.vm.device.VirtualSIOControllerOption";
types["Wellemex.Vm.Device.VirtualSoundBlaster16"] =  "vim.vm.device.VirtualSoundBlaster16";
types["Wellemex.Vm.Device.VirtualSoundBlaster16Option"] =  "vim.vm.device.VirtualSoundBlaster16Option";
types["Wellemex.Vm.Device.VirtualUSBController"] =  "vim.vm.device.VirtualUSBController";
types["Wellemex.Vm.Device.VirtualUSBControllerOption"] =  "vim.vm.device.VirtualUSBControllerOption";
types["Wellemex.Vm.Device.VirtualVmxnet2Option"] =  "vim.vm.device.VirtualVmxnet2Option";
// ClusterComputeResource is a top-level type, not part of the Cluster namespace. Its key has no
// dot after "Wellemex", so nothing is lowercased: "vim.ClusterComputeResource", with a capital C.
types["Wellemex.ClusterComputeResource"] = "vim.ClusterComputeResource";
types["Wellemex.ClusterComputeResource+Summary"] = "vim.ClusterComputeResource.Summary";
types["Wellemex.Fault.ActiveVMsBlockingEVC"] = "vim.fault.ActiveVMsBlockingEVC";
types["Wellemex.Fault.AdminDisabled"] = "vim.fault.AdminDisabled";
types["Wellemex.Fault.AdminNotDisabled"] = "vim.fault.AdminNotDisabled";
types["Wellemex.Fault.AffinityConfigured"] = "vim.fault.AffinityConfigured";
types["Wellemex.Fault.AffinityConfigured+Affinity"] =  "vim.fault.AffinityConfigured.Affinity";
// Affinity is nested in a fault type, so its key is "Wellemex.Fault.AffinityConfigured+Affinity",
// with two literals.
enums["Wellemex.Fault.AffinityConfigured+Affinity"] = new string[] {"memory", "cpu"};
types["Wellemex.Fault.AgentInstallFailed"] = "vim.fault.AgentInstallFailed";
types["Wellemex.Fault.AlreadyBeingManaged"] = "vim.fault.AlreadyBeingManaged";
types["Wellemex.Fault.AlreadyConnected"] = "vim.fault.AlreadyConnected";
types["Wellemex.Fault.ApplicationQuiesceFault"] = "vim.fault.ApplicationQuiesceFault";
types["Wellemex.Fault.CannotAccessFile"] = "vim.fault.CannotAccessFile";
types["Wellemex.Fault.CannotAccessNetwork"] = "vim.fault.CannotAccessNetwork";
types["Wellemex.Fault.CannotCreateFile"] = "vim.fault.CannotCreateFile";
types["Wellemex.Fault.CannotDecryptPasswords"] = "vim.fault.CannotDecryptPasswords";
types["Wellemex.Fault.CannotDeleteFile"] = "vim.fault.CannotDeleteFile";
types["Wellemex.Fault.CannotModifyConfigCpuRequirements"] = "vim.fault.CannotModifyConfigCpuRequirements";
types["Wellemex.Fault.CpuIncompatible"] = "vim.fault.CpuIncompatible";
// Digits and capitals at the end of a name are copied as written, as in "CpuIncompatible1ECX" and
// "CpuIncompatible81EDX".
types["Wellemex.Fault.CpuIncompatible1ECX"] = "vim.fault.CpuIncompatible1ECX";
types["Wellemex.Fault.CpuIncompatible81EDX"] = "vim.fault.CpuIncompatible81EDX";
types["Wellemex.Fault.DatacenterMismatch"] = "vim.fault.DatacenterMismatch";
// Argument is nested in a fault type and has only a types entry. No enums list follows it here.
types["Wellemex.Fault.DatacenterMismatch+Argument"] =  "vim.fault.DatacenterMismatch.Argument";
types["Wellemex.Fault.DatastoreNotWritableOnHost"] = "vim.fault.DatastoreNotWritableOnHost";
types["Wellemex.Fault.DestinationSwitchFull"] = "vim.fault.DestinationSwitchFull";
types["Wellemex.Fault.DeviceNotSupported"] = "vim.fault.DeviceNotSupported";
types["Wellemex.Fault.DeviceNotSupported+Reason"] =  "vim.fault.DeviceNotSupported.Reason";
// DeviceNotSupported+Reason lists "host" and "guest", and its key places it under the fault
// segment.
enums["Wellemex.Fault.DeviceNotSupported+Reason"] = new string[] {"host", "guest"};
types["Wellemex.Fault.DisableAdminNotSupported"] = "vim.fault.DisableAdminNotSupported";
types["Wellemex.Fault.DisallowedMigrationDeviceAttached"] = "vim.fault.DisallowedMigrationDeviceAttached";
types["Wellemex.Fault.DisconnectedHostsBlockingEVC"] = "vim.fault.DisconnectedHostsBlockingEVC";
types["Wellemex.Fault.DiskNotSupported"] = "vim.fault.DiskNotSupported";
types["Wellemex.Fault.FileAlreadyExists"] = "vim.fault.FileAlreadyExists";
types["Wellemex.Fault.FileBackedPortNotSupported"] = "vim.fault.FileBackedPortNotSupported";
types["Wellemex.Fault.FilesystemQuiesceFault"] = "vim.fault.FilesystemQuiesceFault";
types["Wellemex.Fault.FullStorageVMotionNotSupported"] = "vim.fault.FullStorageVMotionNotSupported";
// Upper-case runs at the start of a name stay as they are: "HAErrorsAtDest" maps to
// "vim.fault.HAErrorsAtDest".
types["Wellemex.Fault.HAErrorsAtDest"] = "vim.fault.HAErrorsAtDest";
types["Wellemex.Fault.HotSnapshotMoveNotSupported"] = "vim.fault.HotSnapshotMoveNotSupported";
types["Wellemex.Fault.IDEDiskNotSupported"] = "vim.fault.IDEDiskNotSupported";
types["Wellemex.Fault.InaccessibleDatastore"] = "vim.fault.InaccessibleDatastore";
types["Wellemex.Fault.IncompatibleDefaultDevice"] = "vim.fault.IncompatibleDefaultDevice";
types["Wellemex.Fault.IndependentDiskVMotionNotSupported"] = "vim.fault.IndependentDiskVMotionNotSupported";
types["Wellemex.Fault.InsufficientCpuResourcesFault"] = "vim.fault.InsufficientCpuResourcesFault";
types["Wellemex.Fault.InsufficientFailoverResourcesFault"] = "vim.fault.InsufficientFailoverResourcesFault";
types["Wellemex.Fault.InsufficientHostCapacityFault"] = "vim.fault.InsufficientHostCapacityFault";
types["Wellemex.Fault.InsufficientMemoryResourcesFault"] = "vim.fault.InsufficientMemoryResourcesFault";
types["Wellemex.Fault.InsufficientPerCpuCapacity"] = "vim.fault.InsufficientPerCpuCapacity";
types["Wellemex.Fault.InvalidBundle"] = "vim.fault.InvalidBundle";
types["Wellemex.Fault.InvalidClientCertificate"] = "vim.fault.InvalidClientCertificate";
types["Wellemex.Fault.InvalidDeviceSpec"] = "vim.fault.InvalidDeviceSpec";
types["Wellemex.Fault.InvalidDiskFormat"] = "vim.fault.InvalidDiskFormat";
types["Wellemex.Fault.InvalidHostState"] = "vim.fault.InvalidHostState";
types["Wellemex.Fault.InvalidPowerState"] = "vim.fault.InvalidPowerState";
types["Wellemex.Fault.LegacyNetworkInterfaceInUse"] = "vim.fault.LegacyNetworkInterfaceInUse";
types["Wellemex.Fault.MaintenanceModeFileMove"] = "vim.fault.MaintenanceModeFileMove";
types["Wellemex.Fault.MemorySizeNotRecommended"] = "vim.fault.MemorySizeNotRecommended";
types["Wellemex.Fault.MemorySizeNotSupported"] = "vim.fault.MemorySizeNotSupported";
types["Wellemex.Fault.MemorySnapshotOnIndependentDisk"] = "vim.fault.MemorySnapshotOnIndependentDisk";
types["Wellemex.Fault.MissingController"] = "vim.fault.MissingController";
types["Wellemex.Fault.MultipleSnapshotsNotSupported"] = "vim.fault.MultipleSnapshotsNotSupported";
types["Wellemex.Fault.NonPersistentDisksNotSupported"] = "vim.fault.NonPersistentDisksNotSupported";
types["Wellemex.Fault.NotEnoughCpus"] = "vim.fault.NotEnoughCpus";
types["Wellemex.Fault.NotEnoughLogicalCpus"] = "vim.fault.NotEnoughLogicalCpus";
types["Wellemex.Fault.NumVirtualCpusNotSupported"] = "vim.fault.NumVirtualCpusNotSupported";
types["Wellemex.Fault.PatchAlreadyInstalled"] = "vim.fault.PatchAlreadyInstalled";
types["Wellemex.Fault.PatchInstallFailed"] = "vim.fault.PatchInstallFailed";
types["Wellemex.Fault.PatchIntegrityError"] = "vim.fault.PatchIntegrityError";
types["Wellemex.Fault.PatchMetadataCorrupted"] = "vim.fault.PatchMetadataCorrupted";
types["Wellemex.Fault.PatchMissingDependencies"] = "vim.fault.PatchMissingDependencies";
types["Wellemex.Fault.RDMNotSupported"] = "vim.fault.RDMNotSupported";
types["Wellemex.Fault.RawDiskNotSupported"] = "vim.fault.RawDiskNotSupported";
types["Wellemex.Fault.RemoteDeviceNotSupported"] = "vim.fault.RemoteDeviceNotSupported";
types["Wellemex.Fault.SharedBusControllerNotSupported"] = "vim.fault.SharedBusControllerNotSupported";
types["Wellemex.Fault.SnapshotCloneNotSupported"] = "vim.fault.SnapshotCloneNotSupported";
types["Wellemex.Fault.SnapshotDisabled"] = "vim.fault.SnapshotDisabled";
types["Wellemex.Fault.SwapDatastoreNotWritableOnHost"] = "vim.fault.SwapDatastoreNotWritableOnHost";
types["Wellemex.Fault.VMINotSupported"] = "vim.fault.VMINotSupported";
types["Wellemex.Fault.VMOnVirtualIntranet"] = "vim.fault.VMOnVirtualIntranet";
types["Wellemex.Fault.VirtualEthernetCardNotSupported"] = "vim.fault.VirtualEthernetCardNotSupported";
types["Wellemex.Host.ConfigInfo"] = "vim.host.ConfigInfo";
types["Wellemex.Host.VmfsDatastoreCreateSpec"] = "vim.host.VmfsDatastoreCreateSpec";
types["Wellemex.Host.VmfsDatastoreExtendSpec"] = "vim.host.VmfsDatastoreExtendSpec";
types["Wellemex.Host.DiagnosticPartition"] = "vim.host.DiagnosticPartition";
types["Wellemex.Host.DiagnosticPartition+StorageType"] =  "vim.host.DiagnosticPartition.StorageType";
// DiagnosticPartition holds two enums. StorageType lists "directAttached" and "networkAttached",
// and DiagnosticType below lists "singleHost" and "multiHost".
enums["Wellemex.Host.DiagnosticPartition+StorageType"] = new string[] {"directAttached", "networkAttached"};
types["Wellemex.Host.DiagnosticPartition+DiagnosticType"] =  "vim.host.DiagnosticPartition.DiagnosticType";
enums["Wellemex.Host.DiagnosticPartition+DiagnosticType"] = new string[] {"singleHost", "multiHost"};
types["Wellemex.Host.DiagnosticPartition+CreateOption"] =  "vim.host.DiagnosticPartition.CreateOption";
types["Wellemex.Host.DiagnosticPartition+CreateSpec"] =  "vim.host.DiagnosticPartition.CreateSpec";
types["Wellemex.Host.DiagnosticPartition+CreateDescription"] =  "vim.host.DiagnosticPartition.CreateDescription";
types["Wellemex.Host.StorageSystem"] = "vim.host.StorageSystem";
types["Wellemex.View.ContainerView"] = "vim.view.ContainerView";
// The method key ends in "GetType_", with a trailing underscore, while the wire value ends in
// "GetType" without it. This is the one methods pair whose method part differs between key and
// value. A parameterless C# method named GetType would hide Object.GetType.
methods["Wellemex.View.ContainerView.GetType_"] =  "vim.view.ContainerView.GetType";
types["Wellemex.View.InventoryView"] = "vim.view.InventoryView";
types["Wellemex.View.ListView"] = "vim.view.ListView";
// The controller variants are flat keys under the device segment, each with a matching "Option"
// key on the next line.
types["Wellemex.Vm.Device.VirtualBusLogicController"] =  "vim.vm.device.VirtualBusLogicController";
types["Wellemex.Vm.Device.VirtualBusLogicControllerOption"] =  "vim.vm.device.VirtualBusLogicControllerOption";
types["Wellemex.Vm.Device.VirtualLsiLogicController"] =  "vim.vm.device.VirtualLsiLogicController";
types["Wellemex.Vm.Device.VirtualLsiLogicControllerOption"] =  "vim.vm.device.VirtualLsiLogicControllerOption";
types["Wellemex.Fault.CpuCompatibilityUnknown"] = "vim.fault.CpuCompatibilityUnknown";
types["Wellemex.Fault.DeviceBackingNotSupported"] = "vim.fault.DeviceBackingNotSupported";
types["Wellemex.Fault.DeviceControllerNotSupported"] = "vim.fault.DeviceControllerNotSupported";
types["Wellemex.Fault.DeviceNotFound"] = "vim.fault.DeviceNotFound";
types["Wellemex.Fault.DisallowedDiskModeChange"] = "vim.fault.DisallowedDiskModeChange";
types["Wellemex.Fault.InvalidController"] = "vim.fault.InvalidController";
types["Wellemex.Fault.InvalidDeviceBacking"] = "vim.fault.InvalidDeviceBacking";
types["Wellemex.Fault.InvalidDeviceOperation"] = "vim.fault.InvalidDeviceOperation";
types["Wellemex.Fault.PhysCompatRDMNotSupported"] = "vim.fault.PhysCompatRDMNotSupported";
// DiagnosticSystem is the last entry. After it the method returns, leaving the three maps with
// everything written above, without sorting or checking them.
types["Wellemex.Host.DiagnosticSystem"] = "vim.host.DiagnosticSystem";
        }
    }
}
