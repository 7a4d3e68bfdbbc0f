/*
 * Declares client-side types for fault injection and profiling: plain data classes for actions,
 * targets and triggers, and managed-object proxies whose methods forward calls elsewhere. Each
 * proxy method packs its arguments into an object array and passes it with a WellemexSupport
 * meta-type descriptor to the inherited InvokeMethod or InvokePropertyGet, then casts the untyped
 * result. Most operations come in pairs. The blocking form returns the typed value, and the
 * [Async] form takes a return handler and returns the invocation object without casting anything.
 * The proxy constructors are protected internal, so code outside the assembly obtains Profiler and
 * Registry instances from calls such as GetPerfCounterRegistry rather than with new.
 */
#pragma warning disable 109

using System;

namespace Vpx.FaultInjector {

   /// <summary>
   /// Adds no fields to Action. NewInstance asks DataObject.New for an object of
   /// typeof(CancelAction) and casts it, so it throws InvalidCastException if the factory returns
   /// any other type.
   /// </summary>
   [System.Serializable]
   public class CancelAction : Action {
      public static CancelAction NewInstance() {
         return (CancelAction)VirtualInfrastructure.DataObject.New(typeof(CancelAction));
      }
      public CancelAction() { }
   }

   [System.Serializable]
   public class FaultInjectionManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// The Faults path constant is cast first to PropertyContainer and then to PropertyPath,
      /// which is the type InvokePropertyGet accepts. The returned object must be a FaultArray or
      /// null, or the cast throws.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("faults")]
      public FaultArray GetFaults() {
         object val = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.PropertyPath.Faults);
         return (FaultArray)val;
      }
      /// <summary>
      /// Hands h to InvokePropertyGet along with the same path as the blocking getter. It returns
      /// the PropertyInvocation instead of a FaultArray, so whoever handles h must type the value.
      /// </summary>
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("faults")]
      public VirtualInfrastructure.PropertyInvocation GetFaults(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.PropertyPath.Faults);
      }
      /// <summary>
      /// The fault is sent as the only element of args. Because the result is unboxed to int, a
      /// null or non-int return throws rather than yielding a default.
      /// </summary>
      public int AddFault(Fault fault) {
         object[] args = new object[] { fault };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.AddFault, args);
         return (int)ret;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation AddFault(Fault fault, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { fault };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.AddFault, args);
      }
      /// <summary>
      /// The key is boxed into args. The bool result is unboxed, so a null return throws
      /// NullReferenceException.
      /// </summary>
      public bool RemoveFault(int key) {
         object[] args = new object[] { key };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.RemoveFault, args);
         return (bool)ret;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation RemoveFault(int key, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { key };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.FaultInjector.FaultInjectionManager.RemoveFault, args);
      }
      /// <summary>
      /// Not public, so instances come from inside this assembly or from calls that return them.
      /// </summary>
      protected internal FaultInjectionManager() { }
   }

   [System.Serializable]
   public class Target : Wellemex.DynamicData {
      /// <summary>
      /// Target carries no fields of its own. The factory casts DataObject.New's result, as the
      /// other NewInstance methods do.
      /// </summary>
      public static Target NewInstance() {
         return (Target)VirtualInfrastructure.DataObject.New(typeof(Target));
      }
      public Target() { }
   }

   [System.Serializable]
   public class NameTarget : Target {
      public static NameTarget NewInstance() {
         return (NameTarget)VirtualInfrastructure.DataObject.New(typeof(NameTarget));
      }
      /// <summary>
      /// FilteredAs("name") attaches the external name to the property. The setter stores any
      /// value, including null, without checks.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
      /// <summary>
      /// A NameTarget starts with an empty string rather than null when Name is never assigned.
      /// </summary>
      protected string mName = "";
      public NameTarget() { }
   }

   [System.Serializable]
   public class Trigger : Wellemex.DynamicData {
      public static Trigger NewInstance() {
         return (Trigger)VirtualInfrastructure.DataObject.New(typeof(Trigger));
      }
      public Trigger() { }
   }

   [System.Serializable]
   public class ProgressTrigger : Trigger {
      public static ProgressTrigger NewInstance() {
         return (ProgressTrigger)VirtualInfrastructure.DataObject.New(typeof(ProgressTrigger));
      }
      /// <summary>
      /// The external name is "percent". The setter stores any int, negative or above 100, as
      /// given.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("percent")]
      public int Percent {
         get { return mPercent; }
         set { mPercent = value; }
      }
      /// <summary>
      /// Holds -1 until Percent is set, so an untouched ProgressTrigger reports -1.
      /// </summary>
      protected int mPercent = -1;
      public ProgressTrigger() { }
   }
}

namespace Vpx.Profiler {

   [System.Serializable]
   public class Profiler : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Returns the Registry proxy reached through the PerfCounterRegistry path. The double cast
      /// follows the same pattern as FaultInjectionManager.GetFaults.
      /// </summary>
      [VirtualInfrastructure.PropertyAccessor("perfCounterRegistry")]
      public Registry GetPerfCounterRegistry() {
         object val = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.PropertyPath.PerfCounterRegistry);
         return (Registry)val;
      }
      [VirtualInfrastructure.PropertyAccessor("perfCounterRegistry")]
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.PropertyInvocation GetPerfCounterRegistry(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.PropertyPath.PerfCounterRegistry);
      }
      /// <summary>
      /// The result of InvokeMethod is discarded. Only the Async overload exposes the
      /// MethodInvocation for the same call.
      /// </summary>
      public void EnableCollection(VirtualInfrastructure.ManagedObjectArray arr) {
         object[] args = new object[] { arr };
         InvokeMethod(WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.EnableCollection, args);
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation EnableCollection(VirtualInfrastructure.ManagedObjectArray arr, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { arr };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.EnableCollection, args);
      }
      public void DisableCollection(VirtualInfrastructure.ManagedObjectArray arr) {
         object[] args = new object[] { arr };
         InvokeMethod(WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.DisableCollection, args);
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation DisableCollection(VirtualInfrastructure.ManagedObjectArray arr, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { arr };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.DisableCollection, args);
      }
      /// <summary>
      /// Sends an empty args array because the remote method takes no parameters. The result must
      /// be a string or null, or the cast throws.
      /// </summary>
      public string GetObjectScores() {
         object[] args = new object[] { };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.GetObjectScores, args);
         return (string)ret;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation GetObjectScores(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.GetObjectScores, args);
      }
      /// <summary>
      /// Differs from GetObjectScores only in passing host as the single argument and using the
      /// GetVpxaObjectScores descriptor.
      /// </summary>
      public string GetVpxaObjectScores(Wellemex.HostSystem host) {
         object[] args = new object[] { host };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.GetVpxaObjectScores, args);
         return (string)ret;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation GetVpxaObjectScores(Wellemex.HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { host };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.Profiler.Profiler.GetVpxaObjectScores, args);
      }
      protected internal Profiler() { }
   }

   [System.Serializable]
   public class Registry : VirtualInfrastructure.ManagedObject {
      [VirtualInfrastructure.PropertyAccessor("query")]
      public QueryArray GetQuery() {
         // Reads the Query path and casts it to QueryArray.
         object val = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Vpx.Profiler.Registry.PropertyPath.Query);
         return (QueryArray)val;
      }
      [VirtualInfrastructure.Async]
      [VirtualInfrastructure.PropertyAccessor("query")]
      public VirtualInfrastructure.PropertyInvocation GetQuery(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Vpx.Profiler.Registry.PropertyPath.Query);
      }
      /// <summary>
      /// The path string goes into args unchanged, and a null path is passed on as a null element.
      /// </summary>
      public VirtualInfrastructure.StringArray EnumeratePath(string path) {
         object[] args = new object[] { path };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Vpx.Profiler.Registry.EnumeratePath, args);
         return (VirtualInfrastructure.StringArray)ret;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation EnumeratePath(string path, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { path };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.Profiler.Registry.EnumeratePath, args);
      }
      /// <summary>
      /// The Optional attribute marks names as omittable. The array is placed into args as is, so a
      /// null names reaches InvokeMethod as a null element.
      /// </summary>
      public Query CreateNamesQuery([VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray names) {
         object[] args = new object[] { names };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Vpx.Profiler.Registry.CreateNamesQuery, args);
         return (Query)ret;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateNamesQuery([VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray names, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { names };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.Profiler.Registry.CreateNamesQuery, args);
      }
      public Query CreateRegexQuery(string regex, bool caseSensitive) {
         // args keeps regex before caseSensitive, matching the parameter order. The Async overload
         // below builds the same two-element array.
         object[] args = new object[] { regex, caseSensitive };
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Vpx.Profiler.Registry.CreateRegexQuery, args);
         return (Query)ret;
      }
      [VirtualInfrastructure.Async]
      public VirtualInfrastructure.MethodInvocation CreateRegexQuery(string regex, bool caseSensitive, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         object[] args = new object[] { regex, caseSensitive };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Vpx.Profiler.Registry.CreateRegexQuery, args);
      }
      /// <summary>
      /// As with the other proxies, Registry is not constructed directly by outside code.
      /// </summary>
      protected internal Registry() { }
   }
}
