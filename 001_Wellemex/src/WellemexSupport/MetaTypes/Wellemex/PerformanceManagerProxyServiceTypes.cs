/*
 * Builds typed path objects that mirror Wellemex performance-manager, historical-interval,
 * privilege-policy, proxy-service and resource types, so nested properties can be addressed
 * through members instead of hand-written path strings. Navigation starts at a class's static
 * PropertyPath root, which has an empty path. Each getter returns a new wrapper whose path is the
 * parent's _Path plus _Resolver plus a lowercase segment. Typed results can be chained further,
 * while plain VirtualInfrastructure.PropertyPath results end the chain. Array wrappers append
 * PropertyContainer.QK of a live Wellemex object in place of a named segment. PerformanceManager
 * and ProxyService also publish MethodName values, which their static constructors fill once.
 */
using System;

namespace WellemexSupport {
  namespace MetaTypes {
   namespace Wellemex {

    // --------------------------------------------------------------------------------
    // Extension for Wellemex.rPerformanceManager
    // --------------------------------------------------------------------------------
    public class PerformanceManager : PropertyContainer {
      /// <summary>
      /// Wellemex runtime type this wrapper stands for. The root path and the MethodNameProvider
      /// are both built from it. Its initializer runs before the static constructor body, so it is
      /// already set when the provider is created.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.PerformanceManager);

      /// <summary>
      /// These start as null and are reassigned in the static constructor. C# runs that constructor
      /// before any static member is first read, so outside code never sees the initial null.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName QueryProviderSummary = null;
      public static readonly VirtualInfrastructure.MethodName QueryAvailableMetric = null;
      public static readonly VirtualInfrastructure.MethodName QueryCounter = null;
      public static readonly VirtualInfrastructure.MethodName QueryCounterByLevel = null;
      public static readonly VirtualInfrastructure.MethodName QueryStats = null;
      public static readonly VirtualInfrastructure.MethodName QueryCompositeStats = null;
      public static readonly VirtualInfrastructure.MethodName SummarizeStats = null;
      public static readonly VirtualInfrastructure.MethodName CreateHistoricalInterval = null;
      public static readonly VirtualInfrastructure.MethodName RemoveHistoricalInterval = null;
      public static readonly VirtualInfrastructure.MethodName UpdateHistoricalInterval = null;
      public static readonly VirtualInfrastructure.MethodName GetDescription = null;
      public static readonly VirtualInfrastructure.MethodName GetHistoricalInterval = null;
      public static readonly VirtualInfrastructure.MethodName GetPerfCounter = null;

      /// <summary>
      /// Builds one MethodNameProvider over MirroredType and resolves every published method name
      /// through its two-string indexer. The provider is only a local, so only the resulting
      /// MethodName values outlive the constructor.
      /// </summary>
      static PerformanceManager() {
         VirtualInfrastructure.MethodNameProvider mnp =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Most lookups pass a pair of spellings that differ only in the case of the first letter.
         QueryProviderSummary = mnp["QueryProviderSummary", "queryProviderSummary"];
         QueryAvailableMetric = mnp["QueryAvailableMetric", "queryAvailableMetric"];
         QueryCounter = mnp["QueryCounter", "queryCounter"];
         QueryCounterByLevel = mnp["QueryCounterByLevel", "queryCounterByLevel"];
         QueryStats = mnp["QueryStats", "queryStats"];
         QueryCompositeStats = mnp["QueryCompositeStats", "queryCompositeStats"];
         SummarizeStats = mnp["SummarizeStats", "summarizeStats"];
         CreateHistoricalInterval = mnp["CreateHistoricalInterval", "createHistoricalInterval"];
         RemoveHistoricalInterval = mnp["RemoveHistoricalInterval", "removeHistoricalInterval"];
         UpdateHistoricalInterval = mnp["UpdateHistoricalInterval", "updateHistoricalInterval"];
         // This lookup and the next two pass the same string twice, unlike the pairs above.
         GetDescription = mnp["GetDescription", "GetDescription"];
         GetHistoricalInterval = mnp["GetHistoricalInterval", "GetHistoricalInterval"];
         GetPerfCounter = mnp["GetPerfCounter", "GetPerfCounter"];
      }

      /// <summary>
      /// Hands the type and path straight to the base class. This wrapper keeps no state of its
      /// own, so all path handling lives in PropertyContainer.
      /// </summary>
      public PerformanceManager(Type pt, string pp) : base(pt, pp) {
      }
      /// <summary>
      /// Root entry point, newly allocated on every read and never cached. Its path is empty, so
      /// the first segment added is just _Resolver plus a name. Writing _Resolver's value as R,
      /// PropertyPath.Description ends up with the path R + "description".
      /// </summary>
      public static PerformanceManager PropertyPath {
         get { return new PerformanceManager(MirroredType, ""); }
      }
      /// <summary>
      /// Returns the typed PerformanceDescription wrapper rather than a leaf, so further members of
      /// the description can be chained from here.
      /// </summary>
      public PerformanceDescription Description {
         get { return new PerformanceDescription(_Provider, _Path + _Resolver + "description"); }
      }
      /// <summary>
      /// Gives an array wrapper for the "historicalInterval" segment. Index it with a live
      /// Wellemex.HistoricalInterval to address one element, or read its Length.
      /// </summary>
      public HistoricalIntervalArray HistoricalInterval {
         get { return new HistoricalIntervalArray(_Provider, _Path + _Resolver + "historicalInterval"); }
      }
      /// <summary>
      /// Chaining example, with R for _Resolver: PropertyPath.PerfCounter[c].Key gets the path R +
      /// "perfCounter" + QK(c.Key) + R + "key".
      /// </summary>
      public PerformanceManager.CounterInfoArray PerfCounter {
         get { return new PerformanceManager.CounterInfoArray(_Provider, _Path + _Resolver + "perfCounter"); }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.ProviderSummary
      // --------------------------------------------------------------------------------
      public class ProviderSummary : DynamicData {
         /// <summary>
         /// Inside this nested class, this field hides the outer PerformanceManager.MirroredType,
         /// so the root below uses the nested Wellemex type.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.ProviderSummary);

         /// <summary>
         /// Path state is handled by DynamicData; this constructor only forwards its arguments.
         /// </summary>
         public ProviderSummary(Type pt, string pp) : base(pt, pp) {
         }
         /// <summary>
         /// New root for the nested type on each read, with an empty starting path.
         /// </summary>
         public static PerformanceManager.ProviderSummary PropertyPath {
            get { return new PerformanceManager.ProviderSummary(MirroredType, ""); }
         }
         /// <summary>
         /// Leaf segment. A VirtualInfrastructure.PropertyPath has no typed members here, so
         /// navigation through this wrapper set stops at it.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Entity {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entity"); }
         }
         public VirtualInfrastructure.PropertyPath CurrentSupported {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentSupported"); }
         }
         public VirtualInfrastructure.PropertyPath SummarySupported {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "summarySupported"); }
         }
         /// <summary>
         /// Like the three getters above, this only adds a fixed lowercase segment to the current
         /// path; it does not read any value.
         /// </summary>
         public VirtualInfrastructure.PropertyPath RefreshRate {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "refreshRate"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.CounterInfo
      // --------------------------------------------------------------------------------
      public class CounterInfo : DynamicData {
         /// <summary>
         /// Hides the outer MirroredType within this class, so CounterInfo.PropertyPath roots at
         /// Wellemex.PerformanceManager.CounterInfo.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.CounterInfo);

         public CounterInfo(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.CounterInfo PropertyPath {
            get { return new PerformanceManager.CounterInfo(MirroredType, ""); }
         }
         /// <summary>
         /// Names the "key" segment of a counter. CounterInfoArray does not use this path; it reads
         /// the Key of a live CounterInfo object when indexing.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Key {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
         }
         /// <summary>
         /// NameInfo, GroupInfo and UnitInfo all return ElementDescription wrappers, so each can be
         /// chained into that type's members. They differ only in the segment they add.
         /// </summary>
         public ElementDescription NameInfo {
            get { return new ElementDescription(_Provider, _Path + _Resolver + "nameInfo"); }
         }
         public ElementDescription GroupInfo {
            get { return new ElementDescription(_Provider, _Path + _Resolver + "groupInfo"); }
         }
         public ElementDescription UnitInfo {
            get { return new ElementDescription(_Provider, _Path + _Resolver + "unitInfo"); }
         }
         /// <summary>
         /// The C# member ends in an underscore, but the segment written into the path is
         /// "rollupType" without it. StatsType_ below works the same way.
         /// </summary>
         public VirtualInfrastructure.PropertyPath RollupType_ {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rollupType"); }
         }
         public VirtualInfrastructure.PropertyPath StatsType_ {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "statsType"); }
         }
         /// <summary>
         /// The segment name "level" also appears on HistoricalInterval. The two paths stay
         /// distinct because each is appended to its own parent path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Level {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "level"); }
         }
         /// <summary>
         /// Returns an IntArray wrapper over "associatedCounterId", so individual entries or the
         /// length can be reached through that type.
         /// </summary>
         public IntArray AssociatedCounterId {
            get { return new IntArray(_Provider, _Path + _Resolver + "associatedCounterId"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Array Extension for Wellemex.rPerformanceManager.CounterInfo
      // --------------------------------------------------------------------------------
      public class CounterInfoArray : PropertyContainer {
         /// <summary>
         /// Forwards to PropertyContainer. An instance normally comes from
         /// PerformanceManager.PerfCounter, which passes a path ending in "perfCounter".
         /// </summary>
         public CounterInfoArray(Type pt, string pp) : base(pt, pp) {
         }
         /// <summary>
         /// The new modifier hides the base indexer. The element segment is QK of the live object's
         /// Key, appended with no _Resolver, so QK's output sets the separator. A null key throws
         /// NullReferenceException before QK is called.
         /// </summary>
         new public PerformanceManager.CounterInfo this[global::Wellemex.PerformanceManager.CounterInfo key] {
            get { return new PerformanceManager.CounterInfo(_Provider, _Path + PropertyContainer.QK(key.Key)); }
         }
         /// <summary>
         /// Addresses the array's length through the normal resolver-plus-name rule, unlike the
         /// indexer.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Length {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.MetricId
      // --------------------------------------------------------------------------------
      public class MetricId : DynamicData {
         /// <summary>
         /// MirroredType of the nested Wellemex.PerformanceManager.MetricId type, used only by this
         /// class's root.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.MetricId);

         public MetricId(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.MetricId PropertyPath {
            get { return new PerformanceManager.MetricId(MirroredType, ""); }
         }
         /// <summary>
         /// CounterId and Instance are both leaves. MetricSeries.Id reaches them, giving a path
         /// such as R + "id" + R + "counterId".
         /// </summary>
         public VirtualInfrastructure.PropertyPath CounterId {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "counterId"); }
         }
         public VirtualInfrastructure.PropertyPath Instance {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "instance"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.QuerySpec
      // --------------------------------------------------------------------------------
      public class QuerySpec : DynamicData {
         /// <summary>
         /// Hides the outer MirroredType, so QuerySpec.PropertyPath is typed to the nested Wellemex
         /// query-spec type.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.QuerySpec);

         public QuerySpec(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.QuerySpec PropertyPath {
            get { return new PerformanceManager.QuerySpec(MirroredType, ""); }
         }
         /// <summary>
         /// Each QuerySpec getter only appends its own segment to whatever path this QuerySpec
         /// holds. The same segment text under different parents gives different paths.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Entity {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entity"); }
         }
         public VirtualInfrastructure.PropertyPath StartTime {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "startTime"); }
         }
         public VirtualInfrastructure.PropertyPath EndTime {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "endTime"); }
         }
         public VirtualInfrastructure.PropertyPath MaxSample {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxSample"); }
         }
         /// <summary>
         /// Returns a leaf PropertyPath, not the typed PerformanceManager.MetricId wrapper. Only
         /// the "metricId" segment itself can be addressed from here.
         /// </summary>
         public VirtualInfrastructure.PropertyPath MetricId {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "metricId"); }
         }
         public VirtualInfrastructure.PropertyPath IntervalId {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "intervalId"); }
         }
         /// <summary>
         /// Leaf for the "format" segment, the last member QuerySpec exposes.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Format {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "format"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.SampleInfo
      // --------------------------------------------------------------------------------
      public class SampleInfo : DynamicData {
         /// <summary>
         /// Own MirroredType, used by SampleInfo.PropertyPath only.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.SampleInfo);

         public SampleInfo(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.SampleInfo PropertyPath {
            get { return new PerformanceManager.SampleInfo(MirroredType, ""); }
         }
         /// <summary>
         /// Timestamp and Interval are sibling leaves under the same SampleInfo path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Timestamp {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "timestamp"); }
         }
         public VirtualInfrastructure.PropertyPath Interval {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "interval"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.MetricSeries
      // --------------------------------------------------------------------------------
      public class MetricSeries : DynamicData {
         /// <summary>
         /// MirroredType is private, so the derived series classes below declare their own rather
         /// than inheriting this one.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.MetricSeries);

         public MetricSeries(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.MetricSeries PropertyPath {
            get { return new PerformanceManager.MetricSeries(MirroredType, ""); }
         }
         /// <summary>
         /// Typed as PerformanceManager.MetricId, so Id.CounterId and Id.Instance can be chained.
         /// Derived series classes inherit this member.
         /// </summary>
         public PerformanceManager.MetricId Id {
            get { return new PerformanceManager.MetricId(_Provider, _Path + _Resolver + "id"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.IntSeries
      // --------------------------------------------------------------------------------
      public class IntSeries : PerformanceManager.MetricSeries {
         /// <summary>
         /// Private to IntSeries. Its root therefore uses the IntSeries type, while the inherited
         /// Id getter still works through the base class.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.IntSeries);

         public IntSeries(Type pt, string pp) : base(pt, pp) {
         }
         /// <summary>
         /// This static property hides MetricSeries.PropertyPath. IntSeries.PropertyPath returns an
         /// IntSeries root that offers both Id and Value.
         /// </summary>
         public static PerformanceManager.IntSeries PropertyPath {
            get { return new PerformanceManager.IntSeries(MirroredType, ""); }
         }
         /// <summary>
         /// Adds the "value" segment on top of the inherited Id member.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.MetricSeriesCSV
      // --------------------------------------------------------------------------------
      public class MetricSeriesCSV : PerformanceManager.MetricSeries {
         /// <summary>
         /// Private to this class, so MetricSeriesCSV.PropertyPath roots at the CSV series type
         /// rather than the base series type.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.MetricSeriesCSV);

         public MetricSeriesCSV(Type pt, string pp) : base(pt, pp) {
         }
         /// <summary>
         /// Hides the inherited static root, the same way IntSeries does.
         /// </summary>
         public static PerformanceManager.MetricSeriesCSV PropertyPath {
            get { return new PerformanceManager.MetricSeriesCSV(MirroredType, ""); }
         }
         /// <summary>
         /// Uses the same "value" segment as IntSeries.Value. The mirrored type of the root, not
         /// the segment text, tells the two apart.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.EntityMetricBase
      // --------------------------------------------------------------------------------
      public class EntityMetricBase : DynamicData {
         /// <summary>
         /// MirroredType of the shared base for EntityMetric and EntityMetricCSV. Each subclass
         /// declares its own.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.EntityMetricBase);

         public EntityMetricBase(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.EntityMetricBase PropertyPath {
            get { return new PerformanceManager.EntityMetricBase(MirroredType, ""); }
         }
         /// <summary>
         /// The only member the base offers. Both derived metric classes inherit it.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Entity {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "entity"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.EntityMetric
      // --------------------------------------------------------------------------------
      public class EntityMetric : PerformanceManager.EntityMetricBase {
         /// <summary>
         /// EntityMetric's own root type, not visible to the base or to sibling classes.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.EntityMetric);

         public EntityMetric(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.EntityMetric PropertyPath {
            get { return new PerformanceManager.EntityMetric(MirroredType, ""); }
         }
         /// <summary>
         /// Returns a leaf PropertyPath for "sampleInfo", not the typed SampleInfo wrapper, so the
         /// sample's timestamp and interval segments cannot be chained from here.
         /// </summary>
         public VirtualInfrastructure.PropertyPath SampleInfo {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sampleInfo"); }
         }
         /// <summary>
         /// Leaf "value" segment, added alongside the inherited Entity member.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Value {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.EntityMetricCSV
      // --------------------------------------------------------------------------------
      public class EntityMetricCSV : PerformanceManager.EntityMetricBase {
         /// <summary>
         /// Root type for the CSV form of an entity metric.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.EntityMetricCSV);

         public EntityMetricCSV(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.EntityMetricCSV PropertyPath {
            get { return new PerformanceManager.EntityMetricCSV(MirroredType, ""); }
         }
         /// <summary>
         /// Uses the segment "sampleInfoCSV", unlike EntityMetric's "sampleInfo". Code that handles
         /// both forms has to pick the matching member.
         /// </summary>
         public VirtualInfrastructure.PropertyPath SampleInfoCSV {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sampleInfoCSV"); }
         }
         public VirtualInfrastructure.PropertyPath Value {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "value"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rPerformanceManager.CompositeEntityMetric
      // --------------------------------------------------------------------------------
      public class CompositeEntityMetric : DynamicData {
         /// <summary>
         /// CompositeEntityMetric derives directly from DynamicData, not from EntityMetricBase. Its
         /// entity is reached through a member instead of inheritance.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.PerformanceManager.CompositeEntityMetric);

         public CompositeEntityMetric(Type pt, string pp) : base(pt, pp) {
         }
         public static PerformanceManager.CompositeEntityMetric PropertyPath {
            get { return new PerformanceManager.CompositeEntityMetric(MirroredType, ""); }
         }
         /// <summary>
         /// Typed as the base EntityMetricBase, so only Entity.Entity can be chained. The members
         /// of EntityMetric or EntityMetricCSV are not reachable through this getter.
         /// </summary>
         public PerformanceManager.EntityMetricBase Entity {
            get { return new PerformanceManager.EntityMetricBase(_Provider, _Path + _Resolver + "entity"); }
         }
         /// <summary>
         /// Leaf for "childEntity". Unlike Entity it returns no typed wrapper.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ChildEntity {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "childEntity"); }
         }
      }

    }

    // --------------------------------------------------------------------------------
    // Array Extension for Wellemex.rPerformanceManager
    // --------------------------------------------------------------------------------
    public class PerformanceManagerArray : PropertyContainer {
       /// <summary>
       /// Wrapper for a collection of performance managers, indexed by the managers themselves.
       /// </summary>
       public PerformanceManagerArray(Type pt, string pp) : base(pt, pp) {
       }
       /// <summary>
       /// Unlike the element arrays above, this passes the whole live PerformanceManager object to
       /// QK rather than a Key member. The result is appended with no _Resolver.
       /// </summary>
       new public PerformanceManager this[global::Wellemex.PerformanceManager key] {
          get { return new PerformanceManager(_Provider, _Path + PropertyContainer.QK(key)); }
       }
       /// <summary>
       /// Same resolver-plus-"length" rule as the other array wrappers.
       /// </summary>
       public VirtualInfrastructure.PropertyPath Length {
          get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
       }
    }

    // --------------------------------------------------------------------------------
    // Extension for Wellemex.rHistoricalInterval
    // --------------------------------------------------------------------------------
    public class HistoricalInterval : DynamicData {
      /// <summary>
      /// MirroredType of the top-level Wellemex.HistoricalInterval, reached from
      /// PerformanceManager.HistoricalInterval by indexing.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.HistoricalInterval);

      public HistoricalInterval(Type pt, string pp) : base(pt, pp) {
      }
      public static HistoricalInterval PropertyPath {
         get { return new HistoricalInterval(MirroredType, ""); }
      }
      /// <summary>
      /// Segment for the interval's key. HistoricalIntervalArray indexes by the Key of a live
      /// interval object, not by this path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Key {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }
      public VirtualInfrastructure.PropertyPath SamplingPeriod {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "samplingPeriod"); }
      }
      public VirtualInfrastructure.PropertyPath Name {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name"); }
      }
      /// <summary>
      /// "length" here is a member of one interval, separate from HistoricalIntervalArray.Length,
      /// which addresses the collection.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Length {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
      public VirtualInfrastructure.PropertyPath Level {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "level"); }
      }
      /// <summary>
      /// Leaf for "enabled", the last interval member this wrapper exposes.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Enabled {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "enabled"); }
      }
    }

    // --------------------------------------------------------------------------------
    // Array Extension for Wellemex.rHistoricalInterval
    // --------------------------------------------------------------------------------
    public class HistoricalIntervalArray : PropertyContainer {
       /// <summary>
       /// Usually created by PerformanceManager.HistoricalInterval with a path ending in
       /// "historicalInterval".
       /// </summary>
       public HistoricalIntervalArray(Type pt, string pp) : base(pt, pp) {
       }
       /// <summary>
       /// Works like the CounterInfoArray indexer. The element segment is QK(key.Key) with no
       /// _Resolver, and a null key throws NullReferenceException before QK is called.
       /// </summary>
       new public HistoricalInterval this[global::Wellemex.HistoricalInterval key] {
          get { return new HistoricalInterval(_Provider, _Path + PropertyContainer.QK(key.Key)); }
       }
       /// <summary>
       /// Addresses the collection's length rather than an element.
       /// </summary>
       public VirtualInfrastructure.PropertyPath Length {
          get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
       }
    }

    // --------------------------------------------------------------------------------
    // Extension for Wellemex.rPrivilegePolicyDef
    // --------------------------------------------------------------------------------
    public class PrivilegePolicyDef : DynamicData {
      /// <summary>
      /// Root type for privilege-policy paths. This class has no methods or typed children, only
      /// leaf segments.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.PrivilegePolicyDef);

      public PrivilegePolicyDef(Type pt, string pp) : base(pt, pp) {
      }
      public static PrivilegePolicyDef PropertyPath {
         get { return new PrivilegePolicyDef(MirroredType, ""); }
      }
      /// <summary>
      /// The four privilege getters differ only in segment name. Each returns a leaf under this
      /// policy's path.
      /// </summary>
      public VirtualInfrastructure.PropertyPath CreatePrivilege {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "createPrivilege"); }
      }
      public VirtualInfrastructure.PropertyPath ReadPrivilege {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "readPrivilege"); }
      }
      public VirtualInfrastructure.PropertyPath UpdatePrivilege {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "updatePrivilege"); }
      }
      public VirtualInfrastructure.PropertyPath DeletePrivilege {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deletePrivilege"); }
      }
    }

    // --------------------------------------------------------------------------------
    // Extension for Wellemex.rProxyService
    // --------------------------------------------------------------------------------
    public class ProxyService : PropertyContainer {
      /// <summary>
      /// MirroredType used both for ProxyService.PropertyPath and for resolving the method names
      /// below.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.ProxyService);

      /// <summary>
      /// Null until the static constructor replaces them, which C# guarantees happens before any
      /// static member is read.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName AddEndpoint = null;
      public static readonly VirtualInfrastructure.MethodName RemoveEndpoint = null;
      public static readonly VirtualInfrastructure.MethodName GetHttpsPort = null;
      public static readonly VirtualInfrastructure.MethodName GetHttpPort = null;
      public static readonly VirtualInfrastructure.MethodName GetEndpointList = null;

      /// <summary>
      /// Same pattern as PerformanceManager's static constructor: one provider per type, with one
      /// two-name lookup per published method.
      /// </summary>
      static ProxyService() {
         VirtualInfrastructure.MethodNameProvider mnp =
            new VirtualInfrastructure.MethodNameProvider(MirroredType);
         AddEndpoint = mnp["AddEndpoint", "addEndpoint"];
         RemoveEndpoint = mnp["RemoveEndpoint", "removeEndpoint"];
         // GetHttpsPort, GetHttpPort and GetEndpointList pass identical spellings, while
         // AddEndpoint and RemoveEndpoint differ in first-letter case.
         GetHttpsPort = mnp["GetHttpsPort", "GetHttpsPort"];
         GetHttpPort = mnp["GetHttpPort", "GetHttpPort"];
         GetEndpointList = mnp["GetEndpointList", "GetEndpointList"];
      }

      /// <summary>
      /// Forwards to PropertyContainer, the same base the array wrappers use.
      /// </summary>
      public ProxyService(Type pt, string pp) : base(pt, pp) {
      }
      /// <summary>
      /// New ProxyService root with an empty path each time it is read.
      /// </summary>
      public static ProxyService PropertyPath {
         get { return new ProxyService(MirroredType, ""); }
      }
      /// <summary>
      /// HttpsPort and HttpPort are leaves for the port properties, distinct from the GetHttpsPort
      /// and GetHttpPort method names above.
      /// </summary>
      public VirtualInfrastructure.PropertyPath HttpsPort {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "httpsPort"); }
      }
      public VirtualInfrastructure.PropertyPath HttpPort {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "httpPort"); }
      }
      /// <summary>
      /// Leaf for "endpointList". It is not typed as an array wrapper, so it offers neither an
      /// indexer nor a Length.
      /// </summary>
      public VirtualInfrastructure.PropertyPath EndpointList {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "endpointList"); }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.EndpointSpec
      // --------------------------------------------------------------------------------
      public class EndpointSpec : DynamicData {
         /// <summary>
         /// Root type for the endpoint-spec hierarchy that the service and tunnel specs below
         /// inherit from.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.EndpointSpec);

         public EndpointSpec(Type pt, string pp) : base(pt, pp) {
         }
         public static ProxyService.EndpointSpec PropertyPath {
            get { return new ProxyService.EndpointSpec(MirroredType, ""); }
         }
         /// <summary>
         /// ServerNamespace and AccessMode are inherited by every service and tunnel spec, so those
         /// paths are available on all of them.
         /// </summary>
         public VirtualInfrastructure.PropertyPath ServerNamespace {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "serverNamespace"); }
         }
         public VirtualInfrastructure.PropertyPath AccessMode {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "accessMode"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.ServiceSpec
      // --------------------------------------------------------------------------------
      public class ServiceSpec : ProxyService.EndpointSpec {
         /// <summary>
         /// Adds no members of its own. It exists to give ServiceSpec its own root type and to act
         /// as the base for the three service variants.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.ServiceSpec);

         public ServiceSpec(Type pt, string pp) : base(pt, pp) {
         }
         /// <summary>
         /// Hides EndpointSpec.PropertyPath, so the root returned here is a ServiceSpec.
         /// </summary>
         public static ProxyService.ServiceSpec PropertyPath {
            get { return new ProxyService.ServiceSpec(MirroredType, ""); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.NamedPipeServiceSpec
      // --------------------------------------------------------------------------------
      public class NamedPipeServiceSpec : ProxyService.ServiceSpec {
         /// <summary>
         /// Root type for the named-pipe service variant.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.NamedPipeServiceSpec);

         public NamedPipeServiceSpec(Type pt, string pp) : base(pt, pp) {
         }
         public static ProxyService.NamedPipeServiceSpec PropertyPath {
            get { return new ProxyService.NamedPipeServiceSpec(MirroredType, ""); }
         }
         /// <summary>
         /// Same "pipeName" segment as NamedPipeTunnelSpec.PipeName. Only the parent path and root
         /// type tell them apart.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PipeName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pipeName"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.RemoteServiceSpec
      // --------------------------------------------------------------------------------
      public class RemoteServiceSpec : ProxyService.ServiceSpec {
         /// <summary>
         /// Root type for the remote service variant.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.RemoteServiceSpec);

         public RemoteServiceSpec(Type pt, string pp) : base(pt, pp) {
         }
         public static ProxyService.RemoteServiceSpec PropertyPath {
            get { return new ProxyService.RemoteServiceSpec(MirroredType, ""); }
         }
         /// <summary>
         /// HostName and Port are added on top of the inherited ServerNamespace and AccessMode.
         /// </summary>
         public VirtualInfrastructure.PropertyPath HostName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName"); }
         }
         public VirtualInfrastructure.PropertyPath Port {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.LocalServiceSpec
      // --------------------------------------------------------------------------------
      public class LocalServiceSpec : ProxyService.ServiceSpec {
         /// <summary>
         /// Root type for the local service variant, which adds only a port.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.LocalServiceSpec);

         public LocalServiceSpec(Type pt, string pp) : base(pt, pp) {
         }
         public static ProxyService.LocalServiceSpec PropertyPath {
            get { return new ProxyService.LocalServiceSpec(MirroredType, ""); }
         }
         /// <summary>
         /// Leaf "port", the same segment name as the remote variant's Port.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Port {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.TunnelSpec
      // --------------------------------------------------------------------------------
      public class TunnelSpec : ProxyService.EndpointSpec {
         /// <summary>
         /// Like ServiceSpec, this adds no members. It supplies the TunnelSpec root type and is the
         /// base for the three tunnel variants.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.TunnelSpec);

         public TunnelSpec(Type pt, string pp) : base(pt, pp) {
         }
         /// <summary>
         /// Hides the inherited static root so the result is a TunnelSpec.
         /// </summary>
         public static ProxyService.TunnelSpec PropertyPath {
            get { return new ProxyService.TunnelSpec(MirroredType, ""); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.NamedPipeTunnelSpec
      // --------------------------------------------------------------------------------
      public class NamedPipeTunnelSpec : ProxyService.TunnelSpec {
         /// <summary>
         /// Root type for the named-pipe tunnel variant.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.NamedPipeTunnelSpec);

         public NamedPipeTunnelSpec(Type pt, string pp) : base(pt, pp) {
         }
         public static ProxyService.NamedPipeTunnelSpec PropertyPath {
            get { return new ProxyService.NamedPipeTunnelSpec(MirroredType, ""); }
         }
         /// <summary>
         /// Adds "pipeName" to the inherited endpoint members.
         /// </summary>
         public VirtualInfrastructure.PropertyPath PipeName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "pipeName"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.RemoteTunnelSpec
      // --------------------------------------------------------------------------------
      public class RemoteTunnelSpec : ProxyService.TunnelSpec {
         /// <summary>
         /// Root type for the remote tunnel variant, mirroring RemoteServiceSpec's members.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.RemoteTunnelSpec);

         public RemoteTunnelSpec(Type pt, string pp) : base(pt, pp) {
         }
         public static ProxyService.RemoteTunnelSpec PropertyPath {
            get { return new ProxyService.RemoteTunnelSpec(MirroredType, ""); }
         }
         /// <summary>
         /// HostName and Port are leaves appended to this tunnel's path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath HostName {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostName"); }
         }
         public VirtualInfrastructure.PropertyPath Port {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port"); }
         }
      }

      // --------------------------------------------------------------------------------
      // Extension for Wellemex.rProxyService.LocalTunnelSpec
      // --------------------------------------------------------------------------------
      public class LocalTunnelSpec : ProxyService.TunnelSpec {
         /// <summary>
         /// Root type for the local tunnel variant.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.ProxyService.LocalTunnelSpec);

         public LocalTunnelSpec(Type pt, string pp) : base(pt, pp) {
         }
         public static ProxyService.LocalTunnelSpec PropertyPath {
            get { return new ProxyService.LocalTunnelSpec(MirroredType, ""); }
         }
         /// <summary>
         /// Leaf "port" under the tunnel path.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Port {
            get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "port"); }
         }
      }

    }

    // --------------------------------------------------------------------------------
    // Array Extension for Wellemex.rProxyService
    // --------------------------------------------------------------------------------
    public class ProxyServiceArray : PropertyContainer {
       /// <summary>
       /// Wrapper for a collection of proxy services, indexed by live service objects.
       /// </summary>
       public ProxyServiceArray(Type pt, string pp) : base(pt, pp) {
       }
       /// <summary>
       /// Like PerformanceManagerArray, this passes the whole live object to QK. The result is
       /// appended with no _Resolver in between.
       /// </summary>
       new public ProxyService this[global::Wellemex.ProxyService key] {
          get { return new ProxyService(_Provider, _Path + PropertyContainer.QK(key)); }
       }
       /// <summary>
       /// Same length addressing as every other array wrapper in this set.
       /// </summary>
       public VirtualInfrastructure.PropertyPath Length {
          get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
       }
    }

    // --------------------------------------------------------------------------------
    // Extension for Wellemex.rResourceAllocationInfo
    // --------------------------------------------------------------------------------
    public class ResourceAllocationInfo : DynamicData {
      /// <summary>
      /// Root type for resource-allocation paths. ResourceConfigSpec reaches it through its CPU and
      /// memory members.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.ResourceAllocationInfo);

      public ResourceAllocationInfo(Type pt, string pp) : base(pt, pp) {
      }
      public static ResourceAllocationInfo PropertyPath {
         get { return new ResourceAllocationInfo(MirroredType, ""); }
      }
      /// <summary>
      /// Reservation, ExpandableReservation and Limit are leaves that share this object's path as
      /// their prefix.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reservation {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reservation"); }
      }
      public VirtualInfrastructure.PropertyPath ExpandableReservation {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "expandableReservation"); }
      }
      public VirtualInfrastructure.PropertyPath Limit {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "limit"); }
      }
      /// <summary>
      /// Typed as SharesInfo, so share details can be chained. For example, R + "cpuAllocation" + R
      /// + "shares" leads into SharesInfo's own segments.
      /// </summary>
      public SharesInfo Shares {
         get { return new SharesInfo(_Provider, _Path + _Resolver + "shares"); }
      }
      /// <summary>
      /// Leaf for "overheadLimit", the last allocation member exposed.
      /// </summary>
      public VirtualInfrastructure.PropertyPath OverheadLimit {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "overheadLimit"); }
      }
    }

    // --------------------------------------------------------------------------------
    // Extension for Wellemex.rResourceConfigSpec
    // --------------------------------------------------------------------------------
    public class ResourceConfigSpec : DynamicData {
      /// <summary>
      /// Root type for resource-configuration paths.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.ResourceConfigSpec);

      public ResourceConfigSpec(Type pt, string pp) : base(pt, pp) {
      }
      public static ResourceConfigSpec PropertyPath {
         get { return new ResourceConfigSpec(MirroredType, ""); }
      }
      /// <summary>
      /// Typed as ManagedEntity, so that type's members can be chained below "entity".
      /// </summary>
      public ManagedEntity Entity {
         get { return new ManagedEntity(_Provider, _Path + _Resolver + "entity"); }
      }
      /// <summary>
      /// ChangeVersion and LastModified are leaves for this spec's version and timestamp segments.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ChangeVersion {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "changeVersion"); }
      }
      public VirtualInfrastructure.PropertyPath LastModified {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "lastModified"); }
      }
      /// <summary>
      /// CpuAllocation and MemoryAllocation both return ResourceAllocationInfo and differ only in
      /// segment. With R for _Resolver, PropertyPath.CpuAllocation.Limit gives R + "cpuAllocation"
      /// + R + "limit".
      /// </summary>
      public ResourceAllocationInfo CpuAllocation {
         get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "cpuAllocation"); }
      }
      /// <summary>
      /// The memory counterpart uses the same wrapper type. Its paths, such as R +
      /// "memoryAllocation" + R + "reservation", never collide with the CPU ones.
      /// </summary>
      public ResourceAllocationInfo MemoryAllocation {
         get { return new ResourceAllocationInfo(_Provider, _Path + _Resolver + "memoryAllocation"); }
      }
    }
   }
  }
}
