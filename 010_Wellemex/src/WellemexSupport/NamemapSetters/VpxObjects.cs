/*
 * Fills three caller-supplied string tables that translate Vpx C# names into dotted wire names:
 * types, methods and enum values. The target names keep every segment but lower the first letter
 * of each namespace segment, so Vpx.CompatChecker.CpuFeatures becomes
 * vpx.compatChecker.CpuFeatures while type and member names keep their case. Entries are assigned
 * through the indexers, and the method keeps no state of its own, so the caller decides when the
 * tables are filled.
 */
namespace WellemexSupport.NamemapSetters
{
    using System;

    internal class VpxObjects
    {
        public VpxObjects()
        {
        }

        /// <summary>
        /// Writes into the three tables it is given and returns nothing; of the 37 assignments, 35
        /// go to types, matching the 35 types in FillNameMap, one goes to methods for UpdateConfig,
        /// and one goes to enums.
        /// </summary>
        public static void PopulateCsToLanriraMaps(VirtualInfrastructure.Utils.String2String types, VirtualInfrastructure.Utils.String2String methods, VirtualInfrastructure.Utils.String2StringArray enums)
        {
            types["Vpx.DebugManager"] = "vpx.DebugManager";
            methods["Vpx.DebugManager.UpdateConfig"] = "vpx.DebugManager.UpdateConfig";
            types["Vpx.ServiceInstance"] = "vpx.ServiceInstance";
            types["Vpx.CompatChecker.CompatCheckManager"] = "vpx.compatChecker.CompatCheckManager";
            types["Vpx.CompatChecker.CpuCompatError"] = "vpx.compatChecker.CpuCompatError";
            types["Vpx.CompatChecker.CpuFeatures"] = "vpx.compatChecker.CpuFeatures";
            types["Vpx.CompatChecker.CpuFeaturesHost"] = "vpx.compatChecker.CpuFeaturesHost";
            types["Vpx.CompatChecker.CpuFeaturesVm"] = "vpx.compatChecker.CpuFeaturesVm";
            types["Vpx.CompatChecker.CpuFeaturesExplicit"] = "vpx.compatChecker.CpuFeaturesExplicit";
            types["Vpx.CompatChecker.GuestCpuCompatRequirements"] = "vpx.compatChecker.GuestCpuCompatRequirements";
            types["Vpx.CompatChecker.GuestCpuCompatRequirementsHost"] = "vpx.compatChecker.GuestCpuCompatRequirementsHost";
            types["Vpx.CompatChecker.GuestCpuCompatRequirementsVm"] = "vpx.compatChecker.GuestCpuCompatRequirementsVm";
            types["Vpx.CompatChecker.GuestCpuCompatRequirementsExplicit"] = "vpx.compatChecker.GuestCpuCompatRequirementsExplicit";
            types["Vpx.CompatChecker.VmCpuCompatState"] = "vpx.compatChecker.VmCpuCompatState";
            types["Vpx.CompatChecker.VmCpuCompatStateVm"] = "vpx.compatChecker.VmCpuCompatStateVm";
            types["Vpx.CompatChecker.VmCpuCompatStateExplicit"] = "vpx.compatChecker.VmCpuCompatStateExplicit";
            types["Vpx.FaultInjector.Action"] = "vpx.faultInjector.Action";
            types["Vpx.FaultInjector.CrashAction"] = "vpx.faultInjector.CrashAction";
            types["Vpx.FaultInjector.ExceptionAction"] = "vpx.faultInjector.ExceptionAction";
            types["Vpx.FaultInjector.CancelAction"] = "vpx.faultInjector.CancelAction";
            types["Vpx.FaultInjector.Fault"] = "vpx.faultInjector.Fault";
            types["Vpx.FaultInjector.FaultInjectionManager"] = "vpx.faultInjector.FaultInjectionManager";
            types["Vpx.FaultInjector.Target"] = "vpx.faultInjector.Target";
            types["Vpx.FaultInjector.TaskTarget"] = "vpx.faultInjector.TaskTarget";
            types["Vpx.FaultInjector.NameTarget"] = "vpx.faultInjector.NameTarget";
            types["Vpx.FaultInjector.Trigger"] = "vpx.faultInjector.Trigger";
            types["Vpx.FaultInjector.ProgressTrigger"] = "vpx.faultInjector.ProgressTrigger";
            types["Vpx.Profiler.CounterType"] = "vpx.profiler.CounterType";
            // The enum table lists the wire values of CounterType, the two strings counter64 and
            // gauge64, stored under the same key as the type entry just above.
            enums["Vpx.Profiler.CounterType"] = new string[] { "counter64", "gauge64" };
            types["Vpx.Profiler.Metadata"] = "vpx.profiler.Metadata";
            types["Vpx.Profiler.Profiler"] = "vpx.profiler.Profiler";
            types["Vpx.Profiler.Query"] = "vpx.profiler.Query";
            // Info is nested inside Query, so its .NET type name joins the two with a plus sign,
            // Vpx.Profiler.Query+Info, while the wire name uses a dot.
            types["Vpx.Profiler.Query+Info"] = "vpx.profiler.Query.Info";
            types["Vpx.Profiler.Query+NamesInfo"] = "vpx.profiler.Query.NamesInfo";
            types["Vpx.Profiler.Query+RegexInfo"] = "vpx.profiler.Query.RegexInfo";
            types["Vpx.Profiler.QueryResult"] = "vpx.profiler.QueryResult";
            types["Vpx.Profiler.Registry"] = "vpx.profiler.Registry";
        }
    }
}
