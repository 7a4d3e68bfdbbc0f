/*
 * Mirrors global::Wellemex.HistoryCollector. Five method-name handles are resolved once in the
 * static constructor, and Filter is the only navigable field, returned as a plain PropertyPath
 * leaf. HistoryCollectorArray addresses collectors by key and reads the list length.
 */
using System;
using VirtualInfrastructure;
using Wellemex;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class HistoryCollector : PropertyContainer {
      public HistoryCollector(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.HistoryCollector);
      public static HistoryCollector PropertyPath { get { return new HistoryCollector(MirroredType, ""); } }
      public static readonly MethodName SetLatestPageSize = null;
      public static readonly MethodName Rewind = null;
      public static readonly MethodName Reset = null;
      public static readonly MethodName Remove = null;
      public static readonly MethodName GetFilter = null;
      static HistoryCollector() {
         MethodNameProvider __methodNameProvider = new MethodNameProvider(MirroredType);
         SetLatestPageSize = __methodNameProvider["SetLatestPageSize", "setLatestPageSize"];
         Rewind = __methodNameProvider["Rewind", "rewind"];
         Reset = __methodNameProvider["Reset", "reset"];
         Remove = __methodNameProvider["Remove", "remove"];
         // GetFilter is the one entry whose two spellings are identical.
         GetFilter = __methodNameProvider["GetFilter", "GetFilter"];
      }
      /// <summary>
      /// Filter is a leaf, so no inner fields can be chained from it, and each call builds a new
      /// object from the current path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Filter { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "filter"); } }
   }
   public class HistoryCollectorArray : PropertyContainer {
      public HistoryCollectorArray(System.Type pt, string pp) : base(pt, pp) { }
      public HistoryCollector this[global::Wellemex.HistoryCollector key] { get { return new HistoryCollector(this._Provider, this._Path + QK(key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
