/*
 * Client-side proxy for a remote profiler query, together with the data types that describe it.
 * Registry.CreateNamesQuery and CreateRegexQuery return Query objects. GetInfo reads back how the
 * query was defined, Execute returns its results, and Destroy ends it. Each call sends a MetaTypes
 * descriptor and an argument array through InvokeMethod or InvokePropertyGet and casts the reply.
 * Info is the common base, NamesInfo and RegexInfo are its two kinds, and each has a typed array.
 */
using System;
using WellemexSupport;
using MetaTypes = WellemexSupport.MetaTypes;
using VirtualInfrastructure;

namespace Vpx.Profiler {
   /// <summary>
   /// Holds no fields of its own; all state lives on the remote side and is reached through the
   /// inherited invoke methods.
   /// </summary>
   [Serializable]
   public class Query : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Property accessor for property: info.
      /// </summary>
      [PropertyAccessor("info")]
      public Query.Info GetInfo() {
         object retVal = InvokePropertyGet(MetaTypes.Vpx.Profiler.Query.PropertyPath.Info_);
         // The result is typed as the Info base; a caller that needs the names or the regex checks
         // whether it is a NamesInfo or a RegexInfo.
         return (Query.Info)retVal;
      }

      /// <summary>
      /// Asynchronous property accessor for property: info.
      /// </summary>
      [PropertyAccessor("info")]
      [Async]
      public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
         // Returns at once with a PropertyInvocation; the info value is handed to h instead of
         // being cast here.
         return InvokePropertyGet(h, MetaTypes.Vpx.Profiler.Query.PropertyPath.Info_);
      }

      /// <summary>
      /// Sends an empty argument array and casts the reply to QueryResultArray, in which each
      /// element pairs a counter's Metadata with an optional value.
      /// </summary>
      public QueryResultArray Execute() {
         object[] inArgs = new object[]{};
         object retVal = InvokeMethod(MetaTypes.Vpx.Profiler.Query.Execute, inArgs);
         return (QueryResultArray)retVal;
      }

      /// <summary>
      /// Asynchronous method invoker for method: Execute.
      /// </summary>
      [Async]
      public MethodInvocation Execute(MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Query.Execute, inArgs);
      }

      /// <summary>
      /// Sends Destroy with no arguments and ignores any return value; the Query object has no
      /// local fields to clear.
      /// </summary>
      public void Destroy() {
         object[] inArgs = new object[]{};
         InvokeMethod(MetaTypes.Vpx.Profiler.Query.Destroy, inArgs);
      }

      /// <summary>
      /// Asynchronous method invoker for method: Destroy.
      /// </summary>
      [Async]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h) {
         object[] inArgs = new object[]{};
         return InvokeMethod(h, MetaTypes.Vpx.Profiler.Query.Destroy, inArgs);
      }

      /// <summary>
      /// Not public, so outside code gets Query objects from remote calls such as the Registry
      /// create methods rather than constructing them.
      /// </summary>
      protected internal Query() {}

      /// <summary>
      /// Base of the query descriptions; it adds no fields, and NamesInfo and RegexInfo extend it.
      /// </summary>
      [Serializable]
      public class Info : Wellemex.DynamicData {
         public static new Info NewInstance() {
            return (Info)DataObject.New(typeof(Info));
         }

      }

      /// <summary>
      /// Typed list of Info; because NamesInfo and RegexInfo derive from Info, it holds either
      /// kind, returned typed as the base.
      /// </summary>
      [Serializable]
      public class InfoArray : ArrayObject {
         public InfoArray() {}
         public InfoArray(int capacity)
            : base(capacity) {}
          internal InfoArray(Info[] c) : base((System.Collections.ICollection)c) {}
          public static implicit operator InfoArray(Info[] rhs) {
             return new InfoArray(rhs); }
         public Info this[int index] {
            get { return (Info)GetElement(index); }
         }
         public void Append(Info item) { base.Append(item); }
         public void Insert(int index, Info val) { base.Insert(index, val); }
         public void Remove(Info item) { base.Remove(item); }
      }

      /// <summary>
      /// Describes a query defined by a list of names, mirroring the optional names argument of
      /// Registry.CreateNamesQuery.
      /// </summary>
      [Serializable]
      public class NamesInfo : Info {
         /// <summary>
         /// Marked Optional and left null when no names are given.
         /// </summary>
         protected VirtualInfrastructure.StringArray mNames;

         public static new NamesInfo NewInstance() {
            return (NamesInfo)DataObject.New(typeof(NamesInfo));
         }

         [Optional]
         [FilteredAs("names")]
         public VirtualInfrastructure.StringArray Names {
            get { return mNames; }
            protected internal set { mNames = value; }
         }
      }

      [Serializable]
      public class NamesInfoArray : ArrayObject {
         public NamesInfoArray() {}
         public NamesInfoArray(int capacity)
            : base(capacity) {}
          internal NamesInfoArray(NamesInfo[] c) : base((System.Collections.ICollection)c) {}
          public static implicit operator NamesInfoArray(NamesInfo[] rhs) {
             return new NamesInfoArray(rhs); }
         public NamesInfo this[int index] {
            get { return (NamesInfo)GetElement(index); }
         }
         public void Append(NamesInfo item) { base.Append(item); }
         public void Insert(int index, NamesInfo val) { base.Insert(index, val); }
         public void Remove(NamesInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Describes a query defined by a regex string and a case-sensitivity flag, the two arguments
      /// Registry.CreateRegexQuery takes.
      /// </summary>
      [Serializable]
      public class RegexInfo : Info {
         /// <summary>
         /// Starts as an empty string rather than null.
         /// </summary>
         protected string mRegex = "";
         /// <summary>
         /// Defaults to false until set.
         /// </summary>
         protected bool mCaseSensitive;

         public static new RegexInfo NewInstance() {
            return (RegexInfo)DataObject.New(typeof(RegexInfo));
         }

         [FilteredAs("regex")]
         public string Regex {
            get { return mRegex; }
            protected internal set { mRegex = value; }
         }
         [FilteredAs("caseSensitive")]
         public bool CaseSensitive {
            get { return mCaseSensitive; }
            protected internal set { mCaseSensitive = value; }
         }
      }

      /// <summary>
      /// Typed list of RegexInfo; the indexer casts each stored element back to RegexInfo.
      /// </summary>
      [Serializable]
      public class RegexInfoArray : ArrayObject {
         public RegexInfoArray() {}
         public RegexInfoArray(int capacity)
            : base(capacity) {}
          internal RegexInfoArray(RegexInfo[] c) : base((System.Collections.ICollection)c) {}
          public static implicit operator RegexInfoArray(RegexInfo[] rhs) {
             return new RegexInfoArray(rhs); }
         public RegexInfo this[int index] {
            get { return (RegexInfo)GetElement(index); }
         }
         public void Append(RegexInfo item) { base.Append(item); }
         public void Insert(int index, RegexInfo val) { base.Insert(index, val); }
         public void Remove(RegexInfo item) { base.Remove(item); }
      }
   }
}
