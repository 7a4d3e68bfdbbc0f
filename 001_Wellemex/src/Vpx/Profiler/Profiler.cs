using System;
using WellemexSupport;
using MetaTypes = WellemexSupport.MetaTypes;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   /// <summary>
   /// Client proxy for the profiler in the Virtual Center server process. It exposes the counter
   /// registry and object score collection.
   /// </summary>
   [Serializable]
   public class Profiler : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Property accessor for property: perfCounterRegistry.
      /// Performance counters for the Virtual Center server process.
      /// </summary>
      [PropertyAccessor("perfCounterRegistry")]
      public Registry GetPerfCounterRegistry() {
         // Fetched from the server on every call. Counter queries are created through the returned
         // Registry.
         object retVal = InvokePropertyGet(MetaTypes.Vpx.Profiler.Profiler.PropertyPath.PerfCounterRegistry);
         return (Registry)retVal;
      }

      /// <summary>
      /// Asynchronous property accessor for property: perfCounterRegistry.
      /// Performance counters for the Virtual Center server process.
      /// </summary>
      [PropertyAccessor("perfCounterRegistry")]
      [Async]
      public PropertyInvocation GetPerfCounterRegistry(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vpx.Profiler.Profiler.PropertyPath.PerfCounterRegistry);
      }

      /// <summary>
      /// Enable object score collection on a set of entities.
      /// </summary>
      public void EnableCollection(ManagedObjectArray arr) {
         // All entities go to the server in one call. The method returns nothing to check.
         object[] inArgs = new object[]{arr};
         InvokeMethod(MetaTypes.Vpx.Profiler.Profiler.EnableCollection, inArgs);
      }

      /// <summary>
      /// Asynchronous method invoker for method: EnableCollection.
      /// Enable object score collection on a set of entities.
      /// </summary>
      [Async]
      public MethodInvocation EnableCollection(ManagedObjectArray arr, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{arr};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Profiler.EnableCollection, inArgs);
      }

      /// <summary>
      /// Disable object score collection on a set of entities.
      /// </summary>
      public void DisableCollection(ManagedObjectArray arr) {
         // Takes the same array form as EnableCollection, so one set of entities can be switched
         // on and later off.
         object[] inArgs = new object[]{arr};
         InvokeMethod(MetaTypes.Vpx.Profiler.Profiler.DisableCollection, inArgs);
      }

      /// <summary>
      /// Asynchronous method invoker for method: DisableCollection.
      /// Disable object score collection on a set of entities.
      /// </summary>
      [Async]
      public MethodInvocation DisableCollection(ManagedObjectArray arr, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{arr};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Profiler.DisableCollection, inArgs);
      }

      /// <summary>
      /// Get object scores for the Virtual Center server process.
      /// </summary>
      public String GetObjectScores() {
         // The server method takes no arguments, but InvokeMethod still needs an empty argument
         // array rather than null.
         object[] inArgs = new object[]{};
         object retVal = InvokeMethod(MetaTypes.Vpx.Profiler.Profiler.GetObjectScores, inArgs);
         // Scores come back as a single string. Any parsing is left to the caller.
         return (String)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: GetObjectScores.
      /// Get object scores for the Virtual Center server process.
      /// </summary>
      [Async]
      public MethodInvocation GetObjectScores(MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Profiler.GetObjectScores, inArgs);
      }

      /// <summary>
      /// Get object scores for an ESX/ESXi server process(vpxa or hostd).
      /// </summary>
      public String GetVpxaObjectScores(Wellemex.HostSystem host) {
         // host selects whose process is queried. The reply is a string, the same as
         // GetObjectScores.
         object[] inArgs = new object[]{host};
         object retVal = InvokeMethod(MetaTypes.Vpx.Profiler.Profiler.GetVpxaObjectScores, inArgs);
         return (String)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: GetVpxaObjectScores.
      /// Get object scores for an ESX/ESXi server process(vpxa or hostd).
      /// </summary>
      [Async]
      public MethodInvocation GetVpxaObjectScores(Wellemex.HostSystem host, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{host};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Profiler.GetVpxaObjectScores, inArgs);
      }

      /// <summary>
      /// Not publicly constructible, so callers cannot create instances with new.
      /// </summary>
      protected internal Profiler() {}
   }
}
