/*
 * Supplies the SOAP layer with two lookup tables for the Vpx objects. FillMethodMap pairs each
 * qualified C# method name with the operation name used on the wire, and FillNameMap pairs each
 * Vpx type with its wire type name. Both methods only call Add on the map they are given, so the
 * caller owns the map and decides when to invoke them; neither depends on the other or on call
 * order. LanriraAssembly reports the assembly holding this class, and Instance gives callers a
 * ready object wherever an ISoapMappingInitializer is expected.
 */
namespace VISoap.Support
{
    using System;
    using System.Reflection;
    using VirtualInfrastructure.Soap.Interfaces;

    public class SoapNameMapVpxObjects : ISoapMappingInitializer
    {
        /// <summary>
        /// Shared instance; the class keeps no other state, so every call through it produces the
        /// same mappings as a freshly constructed object would.
        /// </summary>
        public static ISoapMappingInitializer Instance = new SoapNameMapVpxObjects();

        /// <summary>
        /// Registers 14 methods. The wire name is usually the last segment of the dotted name, as
        /// with Vpx.Profiler.Query.Execute becoming Execute. Three entries differ: UpdateConfig and
        /// Shutdown gain a Debug prefix, and Query.Destroy becomes DestroyQuery.
        /// </summary>
        public void FillMethodMap(ISoapMethodMap map)
        {
            map.AddMethod("Vpx.DebugManager.UpdateConfig", "DebugUpdateConfig");
            map.AddMethod("Vpx.DebugManager.Shutdown", "DebugShutdown");
            map.AddMethod("Vpx.CompatChecker.CompatCheckManager.CpuCompatCheck", "CpuCompatCheck");
            map.AddMethod("Vpx.FaultInjector.FaultInjectionManager.AddFault", "AddFault");
            map.AddMethod("Vpx.FaultInjector.FaultInjectionManager.RemoveFault", "RemoveFault");
            map.AddMethod("Vpx.Profiler.Profiler.EnableCollection", "EnableCollection");
            map.AddMethod("Vpx.Profiler.Profiler.DisableCollection", "DisableCollection");
            map.AddMethod("Vpx.Profiler.Profiler.GetObjectScores", "GetObjectScores");
            map.AddMethod("Vpx.Profiler.Profiler.GetVpxaObjectScores", "GetVpxaObjectScores");
            map.AddMethod("Vpx.Profiler.Query.Execute", "Execute");
            map.AddMethod("Vpx.Profiler.Query.Destroy", "DestroyQuery");
            map.AddMethod("Vpx.Profiler.Registry.EnumeratePath", "EnumeratePath");
            map.AddMethod("Vpx.Profiler.Registry.CreateNamesQuery", "CreateNamesQuery");
            map.AddMethod("Vpx.Profiler.Registry.CreateRegexQuery", "CreateRegexQuery");
        }

        /// <summary>
        /// Registers 35 types. Each wire name is the type's dotted name with the dots removed, so
        /// Vpx.CompatChecker.CpuFeaturesVm becomes VpxCompatCheckerCpuFeaturesVm.
        /// </summary>
        public void FillNameMap(ISoapNameMap map)
        {
            map.AddTypeMap(typeof(Vpx.DebugManager), "VpxDebugManager");
            map.AddTypeMap(typeof(Vpx.ServiceInstance), "VpxServiceInstance");
            map.AddTypeMap(typeof(Vpx.CompatChecker.CompatCheckManager), "VpxCompatCheckerCompatCheckManager");
            map.AddTypeMap(typeof(Vpx.CompatChecker.CpuCompatError), "VpxCompatCheckerCpuCompatError");
            map.AddTypeMap(typeof(Vpx.CompatChecker.CpuFeatures), "VpxCompatCheckerCpuFeatures");
            map.AddTypeMap(typeof(Vpx.CompatChecker.CpuFeaturesHost), "VpxCompatCheckerCpuFeaturesHost");
            map.AddTypeMap(typeof(Vpx.CompatChecker.CpuFeaturesVm), "VpxCompatCheckerCpuFeaturesVm");
            map.AddTypeMap(typeof(Vpx.CompatChecker.CpuFeaturesExplicit), "VpxCompatCheckerCpuFeaturesExplicit");
            map.AddTypeMap(typeof(Vpx.CompatChecker.GuestCpuCompatRequirements), "VpxCompatCheckerGuestCpuCompatRequirements");
            map.AddTypeMap(typeof(Vpx.CompatChecker.GuestCpuCompatRequirementsHost), "VpxCompatCheckerGuestCpuCompatRequirementsHost");
            map.AddTypeMap(typeof(Vpx.CompatChecker.GuestCpuCompatRequirementsVm), "VpxCompatCheckerGuestCpuCompatRequirementsVm");
            map.AddTypeMap(typeof(Vpx.CompatChecker.GuestCpuCompatRequirementsExplicit), "VpxCompatCheckerGuestCpuCompatRequirementsExplicit");
            map.AddTypeMap(typeof(Vpx.CompatChecker.VmCpuCompatState), "VpxCompatCheckerVmCpuCompatState");
            map.AddTypeMap(typeof(Vpx.CompatChecker.VmCpuCompatStateVm), "VpxCompatCheckerVmCpuCompatStateVm");
            map.AddTypeMap(typeof(Vpx.CompatChecker.VmCpuCompatStateExplicit), "VpxCompatCheckerVmCpuCompatStateExplicit");
            map.AddTypeMap(typeof(Vpx.FaultInjector.Action), "VpxFaultInjectorAction");
            map.AddTypeMap(typeof(Vpx.FaultInjector.CrashAction), "VpxFaultInjectorCrashAction");
            map.AddTypeMap(typeof(Vpx.FaultInjector.ExceptionAction), "VpxFaultInjectorExceptionAction");
            map.AddTypeMap(typeof(Vpx.FaultInjector.CancelAction), "VpxFaultInjectorCancelAction");
            map.AddTypeMap(typeof(Vpx.FaultInjector.Fault), "VpxFaultInjectorFault");
            map.AddTypeMap(typeof(Vpx.FaultInjector.FaultInjectionManager), "VpxFaultInjectorFaultInjectionManager");
            map.AddTypeMap(typeof(Vpx.FaultInjector.Target), "VpxFaultInjectorTarget");
            map.AddTypeMap(typeof(Vpx.FaultInjector.TaskTarget), "VpxFaultInjectorTaskTarget");
            map.AddTypeMap(typeof(Vpx.FaultInjector.NameTarget), "VpxFaultInjectorNameTarget");
            map.AddTypeMap(typeof(Vpx.FaultInjector.Trigger), "VpxFaultInjectorTrigger");
            map.AddTypeMap(typeof(Vpx.FaultInjector.ProgressTrigger), "VpxFaultInjectorProgressTrigger");
            map.AddTypeMap(typeof(Vpx.Profiler.CounterType), "VpxProfilerCounterType");
            map.AddTypeMap(typeof(Vpx.Profiler.Metadata), "VpxProfilerMetadata");
            map.AddTypeMap(typeof(Vpx.Profiler.Profiler), "VpxProfilerProfiler");
            map.AddTypeMap(typeof(Vpx.Profiler.Query), "VpxProfilerQuery");
            // Info and the two entries after it are types nested inside Query, reached through the
            // outer type in typeof, yet their wire names follow the same dot-removal rule, giving
            // VpxProfilerQueryInfo.
            map.AddTypeMap(typeof(Vpx.Profiler.Query.Info), "VpxProfilerQueryInfo");
            map.AddTypeMap(typeof(Vpx.Profiler.Query.NamesInfo), "VpxProfilerQueryNamesInfo");
            map.AddTypeMap(typeof(Vpx.Profiler.Query.RegexInfo), "VpxProfilerQueryRegexInfo");
            map.AddTypeMap(typeof(Vpx.Profiler.QueryResult), "VpxProfilerQueryResult");
            map.AddTypeMap(typeof(Vpx.Profiler.Registry), "VpxProfilerRegistry");
        }

        /// <summary>
        /// Returns the assembly that defines the runtime type of this object, which is this class's
        /// own assembly unless a subclass instance is used.
        /// </summary>
        public Assembly LanriraAssembly
        {
            get
            {
                return this.GetType().Assembly;
            }
        }
    }
}
