/*
 * Fills the types table that maps CLR full names of the update service's types to LANRIRA names,
 * one indexer assignment per type. Only namespace segments change; the type name keeps its casing.
 * Entries are listed in ordinal order of their keys.
 */
using VirtualInfrastructure.Utils;

namespace WellemexSupport.NamemapSetters
{
   /// <summary>
   /// Names of the update service's types (namespaces Integrity, Integrity.Fault, Integrity.Option).
   /// </summary>
   internal class IntegrityObjects
   {
      /// <summary>
      /// Fills the CLR-to-LANRIRA lookup tables for the Integrity types. Keys are CLR full names and values
      /// are LANRIRA names, each namespace segment starting lowercase.
      /// </summary>
      public static void PopulateCsToLanriraMaps(String2String types,
                                               String2String methods,
                                               String2StringArray enums)
      {
         // Ordinal key order puts the Integrity.Fault entries between Integrity.Disposable and
         // Integrity.GuestRemediationRollbackOption, because the whole dotted key is compared.
         types["Integrity.BaselineComplianceStatusCollector"] = "integrity.BaselineComplianceStatusCollector";
         // This key is the type the BaselineInfo descriptor mirrors through
         // typeof(global::Integrity.BaselineInfo), so both name the same CLR type.
         types["Integrity.BaselineInfo"] = "integrity.BaselineInfo";
         types["Integrity.BaselineSoftwareUpdates"] = "integrity.BaselineSoftwareUpdates";
         types["Integrity.BaselineSpec"] = "integrity.BaselineSpec";
         types["Integrity.ComplianceStatus"] = "integrity.ComplianceStatus";
         types["Integrity.ComplianceStatusManager"] = "integrity.ComplianceStatusManager";
         types["Integrity.ConfigSpec"] = "integrity.ConfigSpec";
         // Integrity.Disposable and the Telnetra Disposable are distinct CLR types with distinct
         // keys; this method registers the Integrity one.
         types["Integrity.Disposable"] = "integrity.Disposable";
         // Sub-namespace example: Fault becomes fault while GAInstallFailure keeps its leading
         // capitals, giving integrity.fault.GAInstallFailure.
         types["Integrity.Fault.GAInstallFailure"] = "integrity.fault.GAInstallFailure";
         types["Integrity.Fault.IncompatibleTools"] = "integrity.fault.IncompatibleTools";
         types["Integrity.Fault.IncompatibleVc"] = "integrity.fault.IncompatibleVc";
         types["Integrity.Fault.InvalidObjectName"] = "integrity.fault.InvalidObjectName";
         types["Integrity.Fault.MetadataDownloadFailure"] = "integrity.fault.MetadataDownloadFailure";
         types["Integrity.Fault.NoEntities"] = "integrity.fault.NoEntities";
         types["Integrity.Fault.NoSignatureSiteConnection"] = "integrity.fault.NoSignatureSiteConnection";
         types["Integrity.Fault.RemediateFailure"] = "integrity.fault.RemediateFailure";
         types["Integrity.Fault.ScanFailure"] = "integrity.fault.ScanFailure";
         types["Integrity.Fault.TooManyUpdatesFault"] = "integrity.fault.TooManyUpdatesFault";
         types["Integrity.Fault.VcIntegrityFault"] = "integrity.fault.VcIntegrityFault";
         types["Integrity.GuestRemediationRollbackOption"] = "integrity.GuestRemediationRollbackOption";
         types["Integrity.GuestRemediationScheduleOption"] = "integrity.GuestRemediationScheduleOption";
         types["Integrity.HostRemediationScheduleOption"] = "integrity.HostRemediationScheduleOption";
         types["Integrity.IntegrityDescription"] = "integrity.IntegrityDescription";
         types["Integrity.MissingUpdate"] = "integrity.MissingUpdate";
         types["Integrity.NewUpdateConfigSpec"] = "integrity.NewUpdateConfigSpec";
         // Option gets the same treatment as Fault, giving integrity.option.IntOption.
         types["Integrity.Option.IntOption"] = "integrity.option.IntOption";
         types["Integrity.Option.LongOption"] = "integrity.option.LongOption";
         types["Integrity.PlatformInfo"] = "integrity.PlatformInfo";
         // ScheduledTaskManager and ComplianceStatusManager both have descriptor classes, and
         // their keys here match the types those descriptors mirror.
         types["Integrity.ScheduledTaskManager"] = "integrity.ScheduledTaskManager";
         types["Integrity.ServicePackDetail"] = "integrity.ServicePackDetail";
         types["Integrity.SoftwareUpdate"] = "integrity.SoftwareUpdate";
         types["Integrity.SoftwareUpdateDetail"] = "integrity.SoftwareUpdateDetail";
         types["Integrity.SoftwareUpdateInfo"] = "integrity.SoftwareUpdateInfo";
         types["Integrity.StatusCollector"] = "integrity.StatusCollector";
         types["Integrity.UpdateComplianceStatus"] = "integrity.UpdateComplianceStatus";
         types["Integrity.UpdateComplianceStatusCollector"] = "integrity.UpdateComplianceStatusCollector";
         types["Integrity.VcIntegrityOption"] = "integrity.VcIntegrityOption";
         types["Integrity.VcIntegrityScanOption"] = "integrity.VcIntegrityScanOption";
         // Last in ordinal order, because Vc sorts before Vm ('c' is below 'm').
         types["Integrity.VmStatusCollector"] = "integrity.VmStatusCollector";
      }
   }
}
