/*
 * Fills three caller-supplied string tables, keyed by CLR full name, with the LANRIRA names of the
 * Vpx debug, CPU compatibility checker, fault injector and profiler types, plus one method and the
 * values of one enum. The tables are filled only by assignment, so calling the method again leaves
 * the same contents. It fills lookup tables rather than registering through a map interface, and
 * its names keep dots and lowercase namespace segments.
 */
using Wellemex = WellemexSupport;
using VirtualInfrastructure.Utils;

namespace WellemexSupport.NamemapSetters
{
   /// <summary>
   /// Holds only the static fill method and has no fields.
   /// </summary>
   internal class VpxObjects
   {
      /// <summary>
      /// Fills the CLR-to-LANRIRA lookup tables for the Vpx types. Keys are CLR full names and values
      /// are LANRIRA names, and each assignment overwrites any earlier entry with the same key.
      /// </summary>
      public static void PopulateCsToLanriraMaps(String2String types,
                                               String2String methods,
                                               String2StringArray enums)
      {
         // LANRIRA names keep the dotted path but start each namespace segment lowercase, e.g.
         // "Vpx.FaultInjector.Action" becomes "vpx.faultInjector.Action".
         types["Vpx.DebugManager"]                  = "vpx.DebugManager";
         // The only method entry in this table. The key is the type's full name plus the method
         // name, and the value keeps the same dotted form.
         methods["Vpx.DebugManager.UpdateConfig"]   = "vpx.DebugManager.UpdateConfig";
         types["Vpx.ServiceInstance"]               = "vpx.ServiceInstance";
         // Multi-word namespace segments keep their inner capital and only the first letter is
         // lowered: CompatChecker becomes compatChecker.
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
         types["Vpx.FaultInjector.Action"]          = "vpx.faultInjector.Action";
         types["Vpx.FaultInjector.CrashAction"]     = "vpx.faultInjector.CrashAction";
         types["Vpx.FaultInjector.ExceptionAction"] = "vpx.faultInjector.ExceptionAction";
         types["Vpx.FaultInjector.CancelAction"]    = "vpx.faultInjector.CancelAction";
         types["Vpx.FaultInjector.Fault"]           = "vpx.faultInjector.Fault";
         types["Vpx.FaultInjector.FaultInjectionManager"] = "vpx.faultInjector.FaultInjectionManager";
         types["Vpx.FaultInjector.Target"]          = "vpx.faultInjector.Target";
         types["Vpx.FaultInjector.TaskTarget"]      = "vpx.faultInjector.TaskTarget";
         types["Vpx.FaultInjector.NameTarget"]      = "vpx.faultInjector.NameTarget";
         types["Vpx.FaultInjector.Trigger"]         = "vpx.faultInjector.Trigger";
         types["Vpx.FaultInjector.ProgressTrigger"] = "vpx.faultInjector.ProgressTrigger";
         // CounterType appears in the types table as well as the enums table, so an enum needs
         // both entries.
         types["Vpx.Profiler.CounterType"]             = "vpx.profiler.CounterType";
         // The enum table lists the LANRIRA values of CounterType, in this order.
         enums["Vpx.Profiler.CounterType"]             = new string[] { "counter64", "gauge64" };
         types["Vpx.Profiler.Metadata"]                = "vpx.profiler.Metadata";
         types["Vpx.Profiler.Profiler"]                = "vpx.profiler.Profiler";
         // Query is mapped as a type in its own right, and is also the outer type of the three
         // nested entries that follow.
         types["Vpx.Profiler.Query"]                   = "vpx.profiler.Query";
         // Nested CLR types are keyed with '+', as Type.FullName writes them, while the LANRIRA name
         // uses '.'.
         types["Vpx.Profiler.Query+Info"]              = "vpx.profiler.Query.Info";
         types["Vpx.Profiler.Query+NamesInfo"]         = "vpx.profiler.Query.NamesInfo";
         types["Vpx.Profiler.Query+RegexInfo"]         = "vpx.profiler.Query.RegexInfo";
         // Keyed without '+', unlike the three entries above that are nested in Query.
         types["Vpx.Profiler.QueryResult"]             = "vpx.profiler.QueryResult";
         types["Vpx.Profiler.Registry"]                = "vpx.profiler.Registry";

      }
   }
}
