/*
 * Registers, with a name map and a method map supplied by the caller, the wire names for the Vpx
 * debug, CPU compatibility checker, fault injector and profiler types and for their remote
 * methods. FillNameMap pairs each CLR Type with a name made by running its namespace segments and
 * type name together without dots. FillMethodMap pairs a dotted CLR method path with a short
 * operation name. The class has no instance fields, so the two fill methods can be called in
 * either order and on any number of maps. LanriraAssembly tells the caller which assembly holds
 * the mapped types.
 */
using Wellemex = WellemexSupport;
using VirtualInfrastructure.Soap.Interfaces;
using System;
using System.Reflection;

namespace VISoap.Support
{

   /// <summary>
   /// The namemap initializer for the objects in this assembly.
   /// </summary>
   public class SoapNameMapVpxObjects : ISoapMappingInitializer
   {
      /// <summary>
      /// A shared, ready-made initializer typed as the interface, for callers that don't need an
      /// instance of their own. It holds no state, so every caller gets the same mappings from it.
      /// </summary>
      public static ISoapMappingInitializer Instance = new SoapNameMapVpxObjects();
      /// <Summary> Get the assembly that have the LANRIRA objects. </Summary>
      public Assembly LanriraAssembly
      {
         // Reports the assembly containing this class as the one that holds the LANRIRA types mapped
         // below.
         get
         {
            // Uses the runtime type, so a subclass declared in another assembly would report that
            // assembly instead of this one.
            return this.GetType().Assembly;
         }
      }

      /// <summary>
      /// Put the CLR abd LANRIRA names of types in the specified map.
      /// </summary>
      /// <param name="map">The instance to place the names in</param>
      public void FillNameMap(ISoapNameMap map)
      {

         // Vpx.
         map.AddTypeMap(typeof(Vpx.DebugManager), "VpxDebugManager");
         // Each wire name is the full CLR name with the dots removed: Vpx.ServiceInstance becomes
         // "VpxServiceInstance".
         map.AddTypeMap(typeof(Vpx.ServiceInstance), "VpxServiceInstance");
         // Vpx.CompatChecker.
map.AddTypeMap(typeof(Vpx.CompatChecker.CompatCheckManager), "VpxCompatCheckerCompatCheckManager");
// The same rule holds for deeper namespaces: Vpx.CompatChecker.CpuCompatError gives
// "VpxCompatCheckerCpuCompatError".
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
         // Vpx.FaultInjector.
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
         // Vpx.Profiler.
         map.AddTypeMap(typeof(Vpx.Profiler.CounterType), "VpxProfilerCounterType");
         map.AddTypeMap(typeof(Vpx.Profiler.Metadata), "VpxProfilerMetadata");
         map.AddTypeMap(typeof(Vpx.Profiler.Profiler), "VpxProfilerProfiler");
         map.AddTypeMap(typeof(Vpx.Profiler.Query), "VpxProfilerQuery");
         // Nested types follow the rule too. Query.Info is reached through its outer class, and
         // the outer name is simply run together, giving "VpxProfilerQueryInfo".
         map.AddTypeMap(typeof(Vpx.Profiler.Query.Info), "VpxProfilerQueryInfo");
         map.AddTypeMap(typeof(Vpx.Profiler.Query.NamesInfo), "VpxProfilerQueryNamesInfo");
         map.AddTypeMap(typeof(Vpx.Profiler.Query.RegexInfo), "VpxProfilerQueryRegexInfo");
         map.AddTypeMap(typeof(Vpx.Profiler.QueryResult), "VpxProfilerQueryResult");
         map.AddTypeMap(typeof(Vpx.Profiler.Registry), "VpxProfilerRegistry");

      }

      /// <summary>
      /// Put the CLR names of the methods in the specified map.
      /// </summary>
      /// <param name="map">The instance to place the names in</param>
      public void FillMethodMap(ISoapMethodMap map)
      {
         // Keys are the dotted path of namespace, type and method. Values are short operation
         // names that follow no single pattern: DebugManager.UpdateConfig gains a "Debug" prefix,
         // while CpuCompatCheck below keeps its bare method name.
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
         // Query.Destroy is renamed to "DestroyQuery" rather than kept as "Destroy", while its
         // sibling Execute keeps its bare name.
         map.AddMethod("Vpx.Profiler.Query.Destroy", "DestroyQuery");
         map.AddMethod("Vpx.Profiler.Registry.EnumeratePath", "EnumeratePath");
         map.AddMethod("Vpx.Profiler.Registry.CreateNamesQuery", "CreateNamesQuery");
         map.AddMethod("Vpx.Profiler.Registry.CreateRegexQuery", "CreateRegexQuery");
      }
   }
}
