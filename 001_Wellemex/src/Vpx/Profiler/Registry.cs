/*
 * Client-side proxy for the remote performance counter registry that
 * Profiler.GetPerfCounterRegistry returns. Each method packs its arguments into an object array in
 * declared order and sends it through InvokeMethod with a MetaTypes descriptor. It then casts the
 * reply to the expected type. CreateNamesQuery and CreateRegexQuery yield Query objects, which the
 * caller then runs with Execute and ends with Destroy. GetQuery reads the query property as a
 * QueryArray.
 */
using System;
using WellemexSupport;
using MetaTypes = WellemexSupport.MetaTypes;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   /// <summary>
   /// Holds no local state; every member reads or calls the remote registry.
   /// </summary>
   [Serializable]
   public class Registry : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Property accessor for property: query.
      /// </summary>
      [PropertyAccessor("query")]
      public QueryArray GetQuery() {
         object retVal = InvokePropertyGet(MetaTypes.Vpx.Profiler.Registry.PropertyPath.Query);
         return (QueryArray)retVal;
      }

      /// <summary>
      /// Asynchronous property accessor for property: query.
      /// </summary>
      [PropertyAccessor("query")]
      [Async]
      public PropertyInvocation GetQuery(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, MetaTypes.Vpx.Profiler.Registry.PropertyPath.Query);
      }

      /// <summary>
      /// Sends path unchanged as the single argument and casts the reply to a StringArray.
      /// </summary>
      public StringArray EnumeratePath(string path) {
         object[] inArgs = new object[]{path};
         object retVal = InvokeMethod(MetaTypes.Vpx.Profiler.Registry.EnumeratePath, inArgs);
         return (StringArray)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: EnumeratePath.
      /// </summary>
      [Async]
      public MethodInvocation EnumeratePath(string path, MethodInvocationReturnHandler h) {
         // Same arguments as the blocking form, but it returns a MethodInvocation at once and
         // hands the reply to h uncast.
         object[] inArgs = new object[]{path};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Registry.EnumeratePath, inArgs);
      }

      /// <summary>
      /// names is Optional; a null value still fills the single inArgs slot, so the argument
      /// position stays fixed.
      /// </summary>
      public Query CreateNamesQuery([Optional] StringArray names) {
         object[] inArgs = new object[]{names};
         object retVal = InvokeMethod(MetaTypes.Vpx.Profiler.Registry.CreateNamesQuery, inArgs);
         return (Query)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: CreateNamesQuery.
      /// </summary>
      [Async]
      public MethodInvocation CreateNamesQuery([Optional] StringArray names, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{names};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Registry.CreateNamesQuery, inArgs);
      }

      /// <summary>
      /// Arguments go in declared order, regex first and then caseSensitive boxed as a bool; the
      /// reply is cast to Query.
      /// </summary>
      public Query CreateRegexQuery(string regex, bool caseSensitive) {
         object[] inArgs = new object[]{regex,caseSensitive};
         object retVal = InvokeMethod(MetaTypes.Vpx.Profiler.Registry.CreateRegexQuery, inArgs);
         return (Query)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: CreateRegexQuery.
      /// </summary>
      [Async]
      public MethodInvocation CreateRegexQuery(string regex, bool caseSensitive, MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{regex,caseSensitive};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Registry.CreateRegexQuery, inArgs);
      }

      /// <summary>
      /// Not public, so outside code gets a Registry from Profiler.GetPerfCounterRegistry rather
      /// than constructing one.
      /// </summary>
      protected internal Registry() {}
   }
}
