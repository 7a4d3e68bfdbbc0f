/*
 * Registers the wire names that the update service's SOAP layer uses for the Integrity types and
 * their methods. The class implements ISoapMappingInitializer and keeps no state, so one shared
 * Instance serves every caller. FillNameMap pairs each CLR type with its SOAP type name, and
 * FillMethodMap pairs dotted CLR method paths with SOAP operation names. The two
 * ScheduledTaskManager and Disposable types that appear in the type map are also the owners of
 * every method registered in the method map.
 */
using VirtualInfrastructure.Soap.Interfaces;
using System.Reflection;

namespace VISoap.Support
{

   /// <summary>
   /// The namemap initializer for the Integrity types, passed to the SoapServiceInfo of the update service (IntegrityApi).
   /// </summary>
   public class SoapNameMapIntegrityObjects : ISoapMappingInitializer
   {
      /// <summary>
      /// Shared instance for the SOAP layer; the class keeps no state.
      /// </summary>
      public static ISoapMappingInitializer Instance = new SoapNameMapIntegrityObjects();
      /// <Summary> Get the assembly that have the LANRIRA objects. </Summary>
      public Assembly LanriraAssembly
      {
         // The assembly holding the mapped objects is taken to be the one that defines this
         // initializer.
         get
         {
            // GetType() returns the runtime type, so a subclass declared in another assembly would
            // report that assembly instead.
            return this.GetType().Assembly;
         }
      }

      /// <summary>
      /// Put the CLR abd LANRIRA names of types in the specified map. SOAP type names join every
      /// namespace segment and the type name with no separator, e.g. Integrity.Fault.NoEntities becomes
      /// "IntegrityFaultNoEntities".
      /// </summary>
      /// <param name="map">The instance to place the names in</param>
      public void FillNameMap(ISoapNameMap map)
      {
         // Each string must match the name on the wire exactly. A new Integrity type needs its own
         // line here, or this initializer gives it no wire name. The entries are kept in
         // alphabetical order of CLR name.
         map.AddTypeMap(typeof(Integrity.BaselineComplianceStatusCollector), "IntegrityBaselineComplianceStatusCollector");
         map.AddTypeMap(typeof(Integrity.BaselineInfo), "IntegrityBaselineInfo");
         map.AddTypeMap(typeof(Integrity.BaselineSoftwareUpdates), "IntegrityBaselineSoftwareUpdates");
         map.AddTypeMap(typeof(Integrity.BaselineSpec), "IntegrityBaselineSpec");
         map.AddTypeMap(typeof(Integrity.ComplianceStatus), "IntegrityComplianceStatus");
         map.AddTypeMap(typeof(Integrity.ComplianceStatusManager), "IntegrityComplianceStatusManager");
         map.AddTypeMap(typeof(Integrity.ConfigSpec), "IntegrityConfigSpec");
         map.AddTypeMap(typeof(Integrity.Disposable), "IntegrityDisposable");
         // Types in the nested Fault namespace gain both prefixes, for example Integrity + Fault +
         // GAInstallFailure.
         map.AddTypeMap(typeof(Integrity.Fault.GAInstallFailure), "IntegrityFaultGAInstallFailure");
         map.AddTypeMap(typeof(Integrity.Fault.IncompatibleTools), "IntegrityFaultIncompatibleTools");
         map.AddTypeMap(typeof(Integrity.Fault.IncompatibleVc), "IntegrityFaultIncompatibleVc");
         map.AddTypeMap(typeof(Integrity.Fault.InvalidObjectName), "IntegrityFaultInvalidObjectName");
         map.AddTypeMap(typeof(Integrity.Fault.MetadataDownloadFailure), "IntegrityFaultMetadataDownloadFailure");
         map.AddTypeMap(typeof(Integrity.Fault.NoEntities), "IntegrityFaultNoEntities");
         map.AddTypeMap(typeof(Integrity.Fault.NoSignatureSiteConnection), "IntegrityFaultNoSignatureSiteConnection");
         map.AddTypeMap(typeof(Integrity.Fault.RemediateFailure), "IntegrityFaultRemediateFailure");
         map.AddTypeMap(typeof(Integrity.Fault.ScanFailure), "IntegrityFaultScanFailure");
         // A type name that already ends in Fault keeps that ending, so "Fault" appears twice in
         // the wire name.
         map.AddTypeMap(typeof(Integrity.Fault.TooManyUpdatesFault), "IntegrityFaultTooManyUpdatesFault");
         map.AddTypeMap(typeof(Integrity.Fault.VcIntegrityFault), "IntegrityFaultVcIntegrityFault");
         map.AddTypeMap(typeof(Integrity.GuestRemediationRollbackOption), "IntegrityGuestRemediationRollbackOption");
         map.AddTypeMap(typeof(Integrity.GuestRemediationScheduleOption), "IntegrityGuestRemediationScheduleOption");
         map.AddTypeMap(typeof(Integrity.HostRemediationScheduleOption), "IntegrityHostRemediationScheduleOption");
         // Integrity.IntegrityDescription becomes "IntegrityIntegrityDescription" because the
         // joining rule is applied as written; the doubled word is expected.
         map.AddTypeMap(typeof(Integrity.IntegrityDescription), "IntegrityIntegrityDescription");
         map.AddTypeMap(typeof(Integrity.MissingUpdate), "IntegrityMissingUpdate");
         map.AddTypeMap(typeof(Integrity.NewUpdateConfigSpec), "IntegrityNewUpdateConfigSpec");
         // The Option sub-namespace follows the same rule: Integrity + Option + IntOption.
         map.AddTypeMap(typeof(Integrity.Option.IntOption), "IntegrityOptionIntOption");
         map.AddTypeMap(typeof(Integrity.Option.LongOption), "IntegrityOptionLongOption");
         map.AddTypeMap(typeof(Integrity.PlatformInfo), "IntegrityPlatformInfo");
         map.AddTypeMap(typeof(Integrity.ScheduledTaskManager), "IntegrityScheduledTaskManager");
         map.AddTypeMap(typeof(Integrity.ServicePackDetail), "IntegrityServicePackDetail");
         map.AddTypeMap(typeof(Integrity.SoftwareUpdate), "IntegritySoftwareUpdate");
         map.AddTypeMap(typeof(Integrity.SoftwareUpdateDetail), "IntegritySoftwareUpdateDetail");
         map.AddTypeMap(typeof(Integrity.SoftwareUpdateInfo), "IntegritySoftwareUpdateInfo");
         map.AddTypeMap(typeof(Integrity.StatusCollector), "IntegrityStatusCollector");
         map.AddTypeMap(typeof(Integrity.UpdateComplianceStatus), "IntegrityUpdateComplianceStatus");
         map.AddTypeMap(typeof(Integrity.UpdateComplianceStatusCollector), "IntegrityUpdateComplianceStatusCollector");
         map.AddTypeMap(typeof(Integrity.VcIntegrityOption), "IntegrityVcIntegrityOption");
         map.AddTypeMap(typeof(Integrity.VcIntegrityScanOption), "IntegrityVcIntegrityScanOption");
         map.AddTypeMap(typeof(Integrity.VmStatusCollector), "IntegrityVmStatusCollector");
      }

      /// <summary>
      /// Put the CLR names of the methods in the specified map.
      /// </summary>
      /// <param name="map">The instance to place the names in</param>
      public void FillMethodMap(ISoapMethodMap map)
      {
         // Keys are plain "namespace.type.method" strings and are not derived from typeof, so
         // renaming a CLR type or method means editing these strings by hand. The three
         // ScheduledTaskManager calls map to operation names that differ from their CLR method
         // names.
         map.AddMethod("Integrity.ScheduledTaskManager.Create", "CreateScheduledIntegrityTask");
         map.AddMethod("Integrity.ScheduledTaskManager.Get", "GetScheduledIntegrityTaskInfo");
         map.AddMethod("Integrity.ScheduledTaskManager.Reconfigure", "ReconfigureScheduledIntegrityTask");
         // Unlike the scheduled-task entries above, both Disposable methods keep their CLR method
         // names as their operation names.
         map.AddMethod("Integrity.Disposable.Dispose", "Dispose");
         map.AddMethod("Integrity.Disposable.MakeSticky", "MakeSticky");
      }
   }
}
