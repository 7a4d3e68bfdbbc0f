/*
 * Exposes a remote performance-statistics service as typed client calls and declares the data
 * shapes those calls send and return. Each property getter and each operation comes as a pair. The
 * blocking form hands a metadata key, and for operations an object array of arguments, to the
 * inherited InvokePropertyGet or InvokeMethod and casts the untyped result. The Async form passes
 * the same key and arguments plus a caller handler and returns the invocation object uncast.
 * Callers build QuerySpec and MetricId values, whose setters are public, while reply types such as
 * EntityMetric keep protected internal setters. Every enum and data class here also has an Array
 * wrapper over ArrayObject, and every enum has an Optional wrapper.
 */
namespace Wellemex
{
	using System;

	/// <summary>
	/// Marked Serializable like every nested type below. PerformanceManager declares no instance
	/// fields of its own, so any state an instance holds lives in the ManagedObject base, and all
	/// work in its methods is delegated to the inherited InvokePropertyGet and InvokeMethod.
	/// </summary>
	[System.Serializable]
	public class PerformanceManager : VirtualInfrastructure.ManagedObject
	{
		#region Property accessors
		/// <summary>
		/// Blocking read of the description property. The static PropertyPath entry is cast to
		/// PropertyContainer and handed to InvokePropertyGet, and the returned object is then cast
		/// to PerformanceDescription. A null result passes through that cast as null; a result of
		/// any other runtime type throws InvalidCastException. RequiresPrivilege is metadata only,
		/// since no check runs in this method body.
		/// </summary>
		[VirtualInfrastructure.PropertyAccessor ("description")]
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		public Wellemex.PerformanceDescription GetDescription ()
		{
			// The same path expression is used by the Async overload below, so both forms read one
			// property and must be changed together.
			object result = this.InvokePropertyGet ((WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.PerformanceManager.PropertyPath.Description);
			return (Wellemex.PerformanceDescription)result;
		}

		/// <summary>
		/// Non-blocking form of the same read. It returns the PropertyInvocation produced by
		/// InvokePropertyGet directly, with no cast, so no PerformanceDescription value is built
		/// here; the caller works with the returned invocation and the handler h.
		/// </summary>
		[VirtualInfrastructure.PropertyAccessor ("description")]
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.PropertyInvocation GetDescription (VirtualInfrastructure.PropertyInvocationReturnHandler h)
		{
			return this.InvokePropertyGet (h, (WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.PerformanceManager.PropertyPath.Description);
		}

		/// <summary>
		/// Unlike description, this accessor carries Optional. When InvokePropertyGet returns null,
		/// the cast below yields a null HistoricalIntervalArray instead of throwing, so callers
		/// should test the result for null before indexing it.
		/// </summary>
		[VirtualInfrastructure.PropertyAccessor ("historicalInterval")]
		[VirtualInfrastructure.Optional]
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		public Wellemex.HistoricalIntervalArray GetHistoricalInterval ()
		{
			object result = this.InvokePropertyGet ((WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.PerformanceManager.PropertyPath.HistoricalInterval);
			return (Wellemex.HistoricalIntervalArray)result;
		}

		/// <summary>
		/// The attributes appear in a different order than on the blocking overload, but attribute
		/// order carries no meaning, so both forms carry the same set: PropertyAccessor,
		/// RequiresPrivilege, Async and Optional.
		/// </summary>
		[VirtualInfrastructure.PropertyAccessor ("historicalInterval")]
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Async]
		[VirtualInfrastructure.Optional]
		public VirtualInfrastructure.PropertyInvocation GetHistoricalInterval (VirtualInfrastructure.PropertyInvocationReturnHandler h)
		{
			return this.InvokePropertyGet (h, (WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.PerformanceManager.PropertyPath.HistoricalInterval);
		}

		/// <summary>
		/// Returns the counter catalogue as a CounterInfoArray. QueryCounter and
		/// QueryCounterByLevel return this same array type, so code written to consume one of these
		/// results can consume the others unchanged.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Optional]
		[VirtualInfrastructure.PropertyAccessor ("perfCounter")]
		public Wellemex.PerformanceManager.CounterInfoArray GetPerfCounter ()
		{
			object result = this.InvokePropertyGet ((WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.PerformanceManager.PropertyPath.PerfCounter);
			return (Wellemex.PerformanceManager.CounterInfoArray)result;
		}

		/// <summary>
		/// Async twin of GetPerfCounter; it reads the same PerfCounter path and returns the
		/// PropertyInvocation without converting anything to CounterInfoArray.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.PropertyAccessor ("perfCounter")]
		[VirtualInfrastructure.Optional]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.PropertyInvocation GetPerfCounter (VirtualInfrastructure.PropertyInvocationReturnHandler h)
		{
			return this.InvokePropertyGet (h, (WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.PerformanceManager.PropertyPath.PerfCounter);
		}
		#endregion Property accessors

		#region Methods
		/// <summary>
		/// Wraps the entity in a one-element object array and calls InvokeMethod with the
		/// QueryProviderSummary metadata entry. The array carries no names, so values travel by
		/// position and must follow the parameter order. The reply is cast to ProviderSummary,
		/// whose fields are CurrentSupported, SummarySupported and an optional RefreshRate.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.Read")]
		public Wellemex.PerformanceManager.ProviderSummary QueryProviderSummary (VirtualInfrastructure.ManagedObject entity)
		{
			object[] args = new object [1] { entity };

			object result = this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryProviderSummary, args);

			return (Wellemex.PerformanceManager.ProviderSummary)result;
		}

		/// <summary>
		/// Async twin: builds the identical one-slot args array, adds the handler h as a separate
		/// argument to InvokeMethod, and returns the MethodInvocation without a cast.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.Read")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryProviderSummary (VirtualInfrastructure.ManagedObject entity, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { entity };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryProviderSummary, args);
		}

		/// <summary>
		/// The three trailing parameters are marked Optional, yet each is packed even when null, so
		/// args always holds four slots in the order entity, beginTime, endTime, intervalId.
		/// Leaving out a null slot would shift later values into the wrong positions. The
		/// MetricIdArray reply has the same type as QuerySpec.MetricId, so it can be assigned there
		/// directly.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.Read")]
		public Wellemex.PerformanceManager.MetricIdArray QueryAvailableMetric (VirtualInfrastructure.ManagedObject entity, [VirtualInfrastructure.Optional] VirtualInfrastructure.DateTimeOptional beginTime, [VirtualInfrastructure.Optional] VirtualInfrastructure.DateTimeOptional endTime, [VirtualInfrastructure.Optional] VirtualInfrastructure.IntOptional intervalId)
		{
			object[] args = new object [4] { entity, beginTime, endTime, intervalId };

			object result = this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryAvailableMetric, args);

			return (Wellemex.PerformanceManager.MetricIdArray)result;
		}

		/// <summary>
		/// The handler h comes after the optional parameters in the signature but is not placed
		/// into args, which keeps the same four-slot layout as the blocking form.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.Read")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryAvailableMetric (VirtualInfrastructure.ManagedObject entity, [VirtualInfrastructure.Optional] VirtualInfrastructure.DateTimeOptional beginTime, [VirtualInfrastructure.Optional] VirtualInfrastructure.DateTimeOptional endTime, [VirtualInfrastructure.Optional] VirtualInfrastructure.IntOptional intervalId, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [4] { entity, beginTime, endTime, intervalId };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryAvailableMetric, args);
		}

		/// <summary>
		/// Takes an IntArray of counter ids and returns a CounterInfoArray. The whole IntArray is a
		/// single element of args, so the one-slot layout stays the same whatever the number of
		/// ids, including none.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		public Wellemex.PerformanceManager.CounterInfoArray QueryCounter (VirtualInfrastructure.IntArray counterId)
		{
			object[] args = new object [1] { counterId };

			object result = this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryCounter, args);

			return (Wellemex.PerformanceManager.CounterInfoArray)result;
		}

		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryCounter (VirtualInfrastructure.IntArray counterId, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { counterId };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryCounter, args);
		}

		/// <summary>
		/// The plain int level is boxed into the one-slot args array. The reply uses the same
		/// CounterInfoArray type as QueryCounter, and on each record the Level field is an
		/// IntOptional wrapper, not a plain int.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		public Wellemex.PerformanceManager.CounterInfoArray QueryCounterByLevel (int level)
		{
			object[] args = new object [1] { level };

			object result = this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryCounterByLevel, args);

			return (Wellemex.PerformanceManager.CounterInfoArray)result;
		}

		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryCounterByLevel (int level, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { level };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryCounterByLevel, args);
		}

		/// <summary>
		/// Sends a QuerySpecArray as one argument and casts the reply to EntityMetricBaseArray. Its
		/// elements are typed as the base class, which exposes only Entity, so a caller must test
		/// or cast each element to EntityMetric or EntityMetricCSV before reading samples or
		/// series.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		public Wellemex.PerformanceManager.EntityMetricBaseArray QueryStats (Wellemex.PerformanceManager.QuerySpecArray querySpec)
		{
			object[] args = new object [1] { querySpec };

			object result = this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryStats, args);

			return (Wellemex.PerformanceManager.EntityMetricBaseArray)result;
		}

		/// <summary>
		/// Async twin of QueryStats; the same one-slot args layout, and the MethodInvocation is
		/// returned uncast.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryStats (Wellemex.PerformanceManager.QuerySpecArray querySpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { querySpec };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryStats, args);
		}

		/// <summary>
		/// Takes one QuerySpec rather than an array and returns one CompositeEntityMetric, which
		/// holds an Entity metric and a ChildEntity array, both typed as EntityMetricBase.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		public Wellemex.PerformanceManager.CompositeEntityMetric QueryCompositeStats (Wellemex.PerformanceManager.QuerySpec querySpec)
		{
			object[] args = new object [1] { querySpec };

			object result = this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryCompositeStats, args);

			return (Wellemex.PerformanceManager.CompositeEntityMetric)result;
		}

		/// <summary>
		/// Async twin of QueryCompositeStats, with the single QuerySpec as the only element of
		/// args.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryCompositeStats (Wellemex.PerformanceManager.QuerySpec querySpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { querySpec };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.QueryCompositeStats, args);
		}

		/// <summary>
		/// Takes the same QuerySpecArray input as QueryStats, but the reply is cast to
		/// EntityMetricCSVArray. Every element is therefore already the CSV form, with
		/// SampleInfoCSV text and MetricSeriesCSV values, and no per-element type test is needed.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		public Wellemex.PerformanceManager.EntityMetricCSVArray SummarizeStats (Wellemex.PerformanceManager.QuerySpecArray querySpec)
		{
			object[] args = new object [1] { querySpec };

			object result = this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.SummarizeStats, args);

			return (Wellemex.PerformanceManager.EntityMetricCSVArray)result;
		}

		/// <summary>
		/// Async twin of SummarizeStats; the typed EntityMetricCSVArray is not built here.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation SummarizeStats (Wellemex.PerformanceManager.QuerySpecArray querySpec, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { querySpec };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.SummarizeStats, args);
		}

		/// <summary>
		/// The three interval-changing operations carry a separate privilege,
		/// Performance.ModifyIntervals, from the read-only queries. This blocking form discards the
		/// value InvokeMethod returns, so the only outcome visible to the caller is that the call
		/// returned.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("Performance.ModifyIntervals")]
		public void CreateHistoricalInterval (Wellemex.HistoricalInterval intervalId)
		{
			object[] args = new object [1] { intervalId };

			this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.CreateHistoricalInterval, args);
		}

		/// <summary>
		/// Async form; unlike the void blocking form, it returns the MethodInvocation, so the
		/// caller still holds an object for the pending call.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("Performance.ModifyIntervals")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation CreateHistoricalInterval (Wellemex.HistoricalInterval intervalId, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { intervalId };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.CreateHistoricalInterval, args);
		}

		/// <summary>
		/// Identifies the interval by an int samplePeriod, boxed into args, whereas Create and
		/// Update both take a whole HistoricalInterval object.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("Performance.ModifyIntervals")]
		public void RemoveHistoricalInterval (int samplePeriod)
		{
			object[] args = new object [1] { samplePeriod };

			this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.RemoveHistoricalInterval, args);
		}

		/// <summary>
		/// Async twin of RemoveHistoricalInterval with the same boxed samplePeriod in a one-slot
		/// args array.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("Performance.ModifyIntervals")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation RemoveHistoricalInterval (int samplePeriod, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { samplePeriod };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.RemoveHistoricalInterval, args);
		}

		/// <summary>
		/// Passes the full HistoricalInterval as the only argument. Like Create and Remove, the
		/// blocking form returns nothing and ignores the InvokeMethod result.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("Performance.ModifyIntervals")]
		public void UpdateHistoricalInterval (Wellemex.HistoricalInterval interval)
		{
			object[] args = new object [1] { interval };

			this.InvokeMethod (WellemexSupport.MetaTypes.Wellemex.PerformanceManager.UpdateHistoricalInterval, args);
		}

		/// <summary>
		/// Returns the MethodInvocation even though the blocking form is void.
		/// </summary>
		[VirtualInfrastructure.RequiresPrivilege ("Performance.ModifyIntervals")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation UpdateHistoricalInterval (Wellemex.HistoricalInterval interval, VirtualInfrastructure.MethodInvocationReturnHandler h)
		{
			object[] args = new object [1] { interval };

			return this.InvokeMethod (h, WellemexSupport.MetaTypes.Wellemex.PerformanceManager.UpdateHistoricalInterval, args);
		}
		#endregion Methods

		/// <summary>
		/// Protected internal, so outside this assembly only subclasses can construct a
		/// PerformanceManager. The class has no fields, so there is nothing to initialize.
		/// </summary>
		protected internal PerformanceManager () { }

		#region Enumerations
		/// <summary>
		/// Two members with implicit values Normal = 0 and Csv = 1. Inserting a member before Csv
		/// would change Csv's numeric value.
		/// </summary>
		public enum Format {
			Normal,
			Csv,
		}
		#endregion Enumerations

		#region FormatOptional
		/// <summary>
		/// Wraps a Format in the OptionalValue base, so a reference to this class can be null where
		/// no Format is given. The private constructor is reached only through the implicit
		/// conversion from Format, and the internal parameterless one leaves the base unset.
		/// </summary>
		[System.Serializable]
		public class FormatOptional : VirtualInfrastructure.OptionalValue
		{
			/// <summary>
			/// Converting back reads obj.mValue, so the wrapper must be non-null; a null reference
			/// throws NullReferenceException before the cast runs. Converting from Format always
			/// allocates a new wrapper.
			/// </summary>
			public static implicit operator Wellemex.PerformanceManager.Format (FormatOptional obj) { return (Wellemex.PerformanceManager.Format)obj.mValue; }
			public static implicit operator FormatOptional (Wellemex.PerformanceManager.Format val) { return new FormatOptional (val); }
			/// <summary>
			/// The object cast forces a plain reference test, so a null wrapper compared with any
			/// Format gives false from == instead of throwing. != is defined as the negation, so it
			/// gives true in that case.
			/// </summary>
			public static bool operator == (FormatOptional obj, Wellemex.PerformanceManager.Format val) { return (object)obj != null && object.Equals (obj.mValue, val); }
			public static bool operator != (FormatOptional obj, Wellemex.PerformanceManager.Format val) { return !(obj == val); }
			/// <summary>
			/// Equals hands the stored value and the argument to object.Equals, so the argument is
			/// compared with the unwrapped value. GetHashCode hashes that same stored value.
			/// </summary>
			public override bool Equals (object other) { return object.Equals (mValue, other); }
			public override int GetHashCode () { return mValue.GetHashCode (); }

			internal FormatOptional () { }
			FormatOptional (Wellemex.PerformanceManager.Format val) : base (val) { }
		}
		#endregion FormatOptional

		#region FormatArray
		/// <summary>
		/// Typed view over ArrayObject for Format values. The get-only indexer casts each stored
		/// element back to Format, and the implicit conversion lets a Format[] be passed wherever a
		/// FormatArray is expected by routing it through the internal array constructor.
		/// </summary>
		[System.Serializable]
		public class FormatArray : VirtualInfrastructure.ArrayObject
		{
			public FormatArray () { }
			public FormatArray (int capacity) : base (capacity) { }
			internal FormatArray (Wellemex.PerformanceManager.Format[] c) : base (c) { }
			public static implicit operator FormatArray (Wellemex.PerformanceManager.Format[] rhs) { return new FormatArray (rhs); }
			public new Wellemex.PerformanceManager.Format this[int index] { get { return (Wellemex.PerformanceManager.Format) this.GetElement (index); } }
			/// <summary>
			/// These three helpers cast to object and call this.Append, this.Insert or this.Remove.
			/// Overload resolution skips the Format overload, which cannot take an object, and
			/// binds to the inherited object version, so the call does not recurse. Without the
			/// cast, each method would call itself until the stack overflows.
			/// </summary>
			public void Append (Wellemex.PerformanceManager.Format item) { this.Append ((object) item); }
			public void Insert (int index, Wellemex.PerformanceManager.Format val) { this.Insert (index, (object) val); }
			public void Remove (Wellemex.PerformanceManager.Format item) { this.Remove ((object) item); }
		}
		#endregion FormatArray

		#region ProviderSummary class
		/// <summary>
		/// Reply record of QueryProviderSummary. Its setters are protected internal, so only this
		/// assembly or subclasses can fill it; outside code reads it.
		/// </summary>
		[System.Serializable]
		public class ProviderSummary : DynamicData
		{
			/// <summary>
			/// DataObject.New receives the concrete Type and its result is cast back. The cast
			/// throws InvalidCastException if New returns some other type. The new modifier hides
			/// the base NewInstance, and the same pattern repeats on every data class below.
			/// </summary>
			public static new Wellemex.PerformanceManager.ProviderSummary NewInstance () { return (Wellemex.PerformanceManager.ProviderSummary) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.ProviderSummary)); }

			protected VirtualInfrastructure.ManagedObject mEntity;
			/// <summary>
			/// Each property pairs with a lower-camel-case FilteredAs string, e.g. Entity with
			/// "entity". The two names are separate, so renaming the C# property leaves the string,
			/// and anything that reads it, unchanged.
			/// </summary>
			[VirtualInfrastructure.FilteredAs ("entity")]
			public VirtualInfrastructure.ManagedObject Entity {
				get { return this.mEntity; }
				protected internal set { this.mEntity = value; }
			}

			/// <summary>
			/// Plain bool fields with no initializer, so both support flags read false until set.
			/// </summary>
			protected bool mCurrentSupported;
			[VirtualInfrastructure.FilteredAs ("currentSupported")]
			public bool CurrentSupported {
				get { return this.mCurrentSupported; }
				protected internal set { this.mCurrentSupported = value; }
			}

			protected bool mSummarySupported;
			[VirtualInfrastructure.FilteredAs ("summarySupported")]
			public bool SummarySupported {
				get { return this.mSummarySupported; }
				protected internal set { this.mSummarySupported = value; }
			}

			/// <summary>
			/// The only Optional member here. It is an IntOptional wrapper whose field starts null,
			/// so an unset rate is a null reference rather than a sentinel int.
			/// </summary>
			protected VirtualInfrastructure.IntOptional mRefreshRate;
			[VirtualInfrastructure.FilteredAs ("refreshRate")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.IntOptional RefreshRate {
				get { return this.mRefreshRate; }
				protected internal set { this.mRefreshRate = value; }
			}
		}
		#endregion ProviderSummary class

		#region ProviderSummaryArray
		/// <summary>
		/// Same typed wrapper shape as FormatArray, but Append, Insert and Remove are declared new
		/// and call base directly, which binds them to the ArrayObject overloads that take object.
		/// The same shape repeats for every data-class array below.
		/// </summary>
		[System.Serializable]
		public class ProviderSummaryArray : VirtualInfrastructure.ArrayObject
		{
			public ProviderSummaryArray () { }
			public ProviderSummaryArray (int capacity) : base (capacity) { }
			internal ProviderSummaryArray (Wellemex.PerformanceManager.ProviderSummary[] c) : base (c) { }
			public static implicit operator ProviderSummaryArray (Wellemex.PerformanceManager.ProviderSummary[] rhs) { return new ProviderSummaryArray (rhs); }
			public new Wellemex.PerformanceManager.ProviderSummary this[int index] { get { return (Wellemex.PerformanceManager.ProviderSummary) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.ProviderSummary item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.ProviderSummary val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.ProviderSummary item) { base.Remove ((object) item); }
		}
		#endregion ProviderSummaryArray

		#region CounterInfo class
		/// <summary>
		/// Describes one counter: an integer Key, three ElementDescription labels for name, group
		/// and unit, a rollup kind and a stats kind, an optional level, and optional associated
		/// counter ids. Each nested enum has the same Optional and Array wrappers as Format.
		/// </summary>
		[System.Serializable]
		public class CounterInfo : DynamicData
		{
			public static new Wellemex.PerformanceManager.CounterInfo NewInstance () { return (Wellemex.PerformanceManager.CounterInfo) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.CounterInfo)); }

			/// <summary>
			/// Six members numbered in declaration order, from Average = 0 to None = 5; reordering
			/// them changes those numbers.
			/// </summary>
			public enum RollupType {
				Average,
				Maximum,
				Minimum,
				Latest,
				Summation,
				None,
			}

			/// <summary>
			/// Same shape as FormatOptional: == returns false for a null wrapper, and converting
			/// back to RollupType needs a non-null wrapper.
			/// </summary>
			[System.Serializable]
			public class RollupTypeOptional : VirtualInfrastructure.OptionalValue
			{
				public static implicit operator Wellemex.PerformanceManager.CounterInfo.RollupType (RollupTypeOptional obj) { return (Wellemex.PerformanceManager.CounterInfo.RollupType) obj.mValue; }
				public static implicit operator RollupTypeOptional (Wellemex.PerformanceManager.CounterInfo.RollupType val) { return new RollupTypeOptional (val); }
				public static bool operator == (RollupTypeOptional obj, Wellemex.PerformanceManager.CounterInfo.RollupType val) { return (object)obj != null && object.Equals (obj.mValue, val); }
				public static bool operator != (RollupTypeOptional obj, Wellemex.PerformanceManager.CounterInfo.RollupType val) { return !(obj == val); }
				public override bool Equals (object other) { return object.Equals (mValue, other); }
				public override int GetHashCode () { return mValue.GetHashCode (); }
	
				internal RollupTypeOptional () { }
				RollupTypeOptional (Wellemex.PerformanceManager.CounterInfo.RollupType val) : base (val) { }
			}

			/// <summary>
			/// Like FormatArray, the helpers cast to object so that each call binds to the
			/// inherited overload instead of calling itself.
			/// </summary>
			[System.Serializable]
			public class RollupTypeArray : VirtualInfrastructure.ArrayObject
			{
				public RollupTypeArray () { }
				public RollupTypeArray (int capacity) : base (capacity) { }
				internal RollupTypeArray (Wellemex.PerformanceManager.CounterInfo.RollupType[] c) : base (c) { }
				public static implicit operator RollupTypeArray (Wellemex.PerformanceManager.CounterInfo.RollupType[] rhs) { return new RollupTypeArray (rhs); }
				public new Wellemex.PerformanceManager.CounterInfo.RollupType this[int index] { get { return (Wellemex.PerformanceManager.CounterInfo.RollupType) this.GetElement (index); } }
				public void Append (Wellemex.PerformanceManager.CounterInfo.RollupType item) { this.Append ((object) item); }
				public void Insert (int index, Wellemex.PerformanceManager.CounterInfo.RollupType val) { this.Insert (index, (object) val); }
				public void Remove (Wellemex.PerformanceManager.CounterInfo.RollupType item) { this.Remove ((object) item); }
			}

			/// <summary>
			/// Three members, Absolute = 0, Delta = 1 and Rate = 2; the StatsType_ property holds
			/// one of them.
			/// </summary>
			public enum StatsType {
				Absolute,
				Delta,
				Rate,
			}

			/// <summary>
			/// Same null-safe == and conversion rules as FormatOptional, applied to StatsType.
			/// </summary>
			[System.Serializable]
			public class StatsTypeOptional : VirtualInfrastructure.OptionalValue
			{
				public static implicit operator Wellemex.PerformanceManager.CounterInfo.StatsType (StatsTypeOptional obj) { return (Wellemex.PerformanceManager.CounterInfo.StatsType) obj.mValue; }
				public static implicit operator StatsTypeOptional (Wellemex.PerformanceManager.CounterInfo.StatsType val) { return new StatsTypeOptional (val); }
				public static bool operator == (StatsTypeOptional obj, Wellemex.PerformanceManager.CounterInfo.StatsType val) { return (object)obj != null && object.Equals (obj.mValue, val); }
				public static bool operator != (StatsTypeOptional obj, Wellemex.PerformanceManager.CounterInfo.StatsType val) { return !(obj == val); }
				public override bool Equals (object other) { return object.Equals (mValue, other); }
				public override int GetHashCode () { return mValue.GetHashCode (); }
	
				internal StatsTypeOptional () { }
				StatsTypeOptional (Wellemex.PerformanceManager.CounterInfo.StatsType val) : base (val) { }
			}

			/// <summary>
			/// Typed array for StatsType; the object casts in the helpers prevent self-recursion,
			/// as in FormatArray.
			/// </summary>
			[System.Serializable]
			public class StatsTypeArray : VirtualInfrastructure.ArrayObject
			{
				public StatsTypeArray () { }
				public StatsTypeArray (int capacity) : base (capacity) { }
				internal StatsTypeArray (Wellemex.PerformanceManager.CounterInfo.StatsType[] c) : base (c) { }
				public static implicit operator StatsTypeArray (Wellemex.PerformanceManager.CounterInfo.StatsType[] rhs) { return new StatsTypeArray (rhs); }
				public new Wellemex.PerformanceManager.CounterInfo.StatsType this[int index] { get { return (Wellemex.PerformanceManager.CounterInfo.StatsType) this.GetElement (index); } }
				public void Append (Wellemex.PerformanceManager.CounterInfo.StatsType item) { this.Append ((object) item); }
				public void Insert (int index, Wellemex.PerformanceManager.CounterInfo.StatsType val) { this.Insert (index, (object) val); }
				public void Remove (Wellemex.PerformanceManager.CounterInfo.StatsType item) { this.Remove ((object) item); }
			}

			/// <summary>
			/// Nine members numbered in declaration order, from Percent = 0 to MegaBytesPerSecond =
			/// 8.
			/// </summary>
			public enum Unit {
				Percent,
				KiloBytes,
				MegaBytes,
				MegaHertz,
				Number,
				Millisecond,
				Second,
				KiloBytesPerSecond,
				MegaBytesPerSecond,
			}

			/// <summary>
			/// Same wrapper rules as FormatOptional, applied to Unit.
			/// </summary>
			[System.Serializable]
			public class UnitOptional : VirtualInfrastructure.OptionalValue
			{
				public static implicit operator Wellemex.PerformanceManager.CounterInfo.Unit (UnitOptional obj) { return (Wellemex.PerformanceManager.CounterInfo.Unit) obj.mValue; }
				public static implicit operator UnitOptional (Wellemex.PerformanceManager.CounterInfo.Unit val) { return new UnitOptional (val); }
				public static bool operator == (UnitOptional obj, Wellemex.PerformanceManager.CounterInfo.Unit val) { return (object)obj != null && object.Equals (obj.mValue, val); }
				public static bool operator != (UnitOptional obj, Wellemex.PerformanceManager.CounterInfo.Unit val) { return !(obj == val); }
				public override bool Equals (object other) { return object.Equals (mValue, other); }
				public override int GetHashCode () { return mValue.GetHashCode (); }
	
				internal UnitOptional () { }
				UnitOptional (Wellemex.PerformanceManager.CounterInfo.Unit val) : base (val) { }
			}

			/// <summary>
			/// Typed array for Unit, with the same object-cast helpers as FormatArray.
			/// </summary>
			[System.Serializable]
			public class UnitArray : VirtualInfrastructure.ArrayObject
			{
				public UnitArray () { }
				public UnitArray (int capacity) : base (capacity) { }
				internal UnitArray (Wellemex.PerformanceManager.CounterInfo.Unit[] c) : base (c) { }
				public static implicit operator UnitArray (Wellemex.PerformanceManager.CounterInfo.Unit[] rhs) { return new UnitArray (rhs); }
				public new Wellemex.PerformanceManager.CounterInfo.Unit this[int index] { get { return (Wellemex.PerformanceManager.CounterInfo.Unit) this.GetElement (index); } }
				public void Append (Wellemex.PerformanceManager.CounterInfo.Unit item) { this.Append ((object) item); }
				public void Insert (int index, Wellemex.PerformanceManager.CounterInfo.Unit val) { this.Insert (index, (object) val); }
				public void Remove (Wellemex.PerformanceManager.CounterInfo.Unit item) { this.Remove ((object) item); }
			}

			/// <summary>
			/// The field initializer sets -1, so an instance built through a constructor and never
			/// filled shows -1 as its key rather than 0.
			/// </summary>
			protected int mKey = -1;
			[VirtualInfrastructure.FilteredAs ("key")]
			public int Key {
				get { return this.mKey; }
				protected internal set { this.mKey = value; }
			}

			/// <summary>
			/// Name, group and unit arrive as ElementDescription objects, not strings, and all
			/// three fields start null.
			/// </summary>
			protected Wellemex.ElementDescription mNameInfo;
			[VirtualInfrastructure.FilteredAs ("nameInfo")]
			public Wellemex.ElementDescription NameInfo {
				get { return this.mNameInfo; }
				protected internal set { this.mNameInfo = value; }
			}

			protected Wellemex.ElementDescription mGroupInfo;
			[VirtualInfrastructure.FilteredAs ("groupInfo")]
			public Wellemex.ElementDescription GroupInfo {
				get { return this.mGroupInfo; }
				protected internal set { this.mGroupInfo = value; }
			}

			protected Wellemex.ElementDescription mUnitInfo;
			[VirtualInfrastructure.FilteredAs ("unitInfo")]
			public Wellemex.ElementDescription UnitInfo {
				get { return this.mUnitInfo; }
				protected internal set { this.mUnitInfo = value; }
			}

			/// <summary>
			/// The trailing underscore keeps RollupType_ and StatsType_ distinct from the nested
			/// enums of the same names. C# rejects a member that shares its name with a nested type
			/// in the same class. Unset, the field holds the enum default 0, which is Average.
			/// </summary>
			protected RollupType mRollupType_;
			[VirtualInfrastructure.FilteredAs ("rollupType")]
			public Wellemex.PerformanceManager.CounterInfo.RollupType RollupType_ {
				get { return this.mRollupType_; }
				protected internal set { this.mRollupType_ = value; }
			}

			/// <summary>
			/// Unset, this field holds 0, which is StatsType.Absolute.
			/// </summary>
			protected StatsType mStatsType_;
			[VirtualInfrastructure.FilteredAs ("statsType")]
			public Wellemex.PerformanceManager.CounterInfo.StatsType StatsType_ {
				get { return this.mStatsType_; }
				protected internal set { this.mStatsType_ = value; }
			}

			/// <summary>
			/// Optional, and held as an IntOptional that starts null, so a counter can lack a level
			/// entirely.
			/// </summary>
			protected VirtualInfrastructure.IntOptional mLevel;
			[VirtualInfrastructure.FilteredAs ("level")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.IntOptional Level {
				get { return this.mLevel; }
				protected internal set { this.mLevel = value; }
			}

			/// <summary>
			/// Optional list of other counter keys. It is an IntArray, the type QueryCounter
			/// accepts, so it can be passed straight back to QueryCounter to fetch those counters.
			/// </summary>
			protected VirtualInfrastructure.IntArray mAssociatedCounterId;
			[VirtualInfrastructure.FilteredAs ("associatedCounterId")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.IntArray AssociatedCounterId {
				get { return this.mAssociatedCounterId; }
				protected internal set { this.mAssociatedCounterId = value; }
			}
		}
		#endregion CounterInfo class

		#region CounterInfoArray
		/// <summary>
		/// Result type of GetPerfCounter, QueryCounter and QueryCounterByLevel; the indexer casts
		/// each element to CounterInfo.
		/// </summary>
		[System.Serializable]
		public class CounterInfoArray : VirtualInfrastructure.ArrayObject
		{
			public CounterInfoArray () { }
			public CounterInfoArray (int capacity) : base (capacity) { }
			internal CounterInfoArray (Wellemex.PerformanceManager.CounterInfo[] c) : base (c) { }
			public static implicit operator CounterInfoArray (Wellemex.PerformanceManager.CounterInfo[] rhs) { return new CounterInfoArray (rhs); }
			public new Wellemex.PerformanceManager.CounterInfo this[int index] { get { return (Wellemex.PerformanceManager.CounterInfo) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.CounterInfo item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.CounterInfo val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.CounterInfo item) { base.Remove ((object) item); }
		}
		#endregion CounterInfoArray

		#region MetricId class
		/// <summary>
		/// Caller-built key for one series: a counter id plus an instance string. Unlike the reply
		/// types, both setters are public, so callers create it with NewInstance, assign CounterId
		/// and Instance, and put it in QuerySpec.MetricId.
		/// </summary>
		[System.Serializable]
		public class MetricId : DynamicData
		{
			public static new Wellemex.PerformanceManager.MetricId NewInstance () { return (Wellemex.PerformanceManager.MetricId) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.MetricId)); }

			/// <summary>
			/// Starts at -1 through its initializer; a real counter key, such as a CounterInfo.Key
			/// value, must be assigned before use.
			/// </summary>
			protected int mCounterId = -1;
			[VirtualInfrastructure.FilteredAs ("counterId")]
			public int CounterId {
				get { return this.mCounterId; }
				set { this.mCounterId = value; }
			}

			/// <summary>
			/// The initializer makes Instance non-null on any instance built by a constructor, so
			/// reading it needs no null check in that case.
			/// </summary>
			protected string mInstance = "";
			[VirtualInfrastructure.FilteredAs ("instance")]
			public string Instance {
				get { return this.mInstance; }
				set { this.mInstance = value; }
			}
		}
		#endregion MetricId class

		#region MetricIdArray
		/// <summary>
		/// QueryAvailableMetric returns this type, and QuerySpec.MetricId has this type, so a reply
		/// can be reused as a selection.
		/// </summary>
		[System.Serializable]
		public class MetricIdArray : VirtualInfrastructure.ArrayObject
		{
			public MetricIdArray () { }
			public MetricIdArray (int capacity) : base (capacity) { }
			internal MetricIdArray (Wellemex.PerformanceManager.MetricId[] c) : base (c) { }
			public static implicit operator MetricIdArray (Wellemex.PerformanceManager.MetricId[] rhs) { return new MetricIdArray (rhs); }
			public new Wellemex.PerformanceManager.MetricId this[int index] { get { return (Wellemex.PerformanceManager.MetricId) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.MetricId item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.MetricId val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.MetricId item) { base.Remove ((object) item); }
		}
		#endregion MetricIdArray

		#region QuerySpec class
		/// <summary>
		/// Input record for QueryStats, QueryCompositeStats and SummarizeStats, with public
		/// setters. Only Entity lacks Optional; the time window, sample cap, metric list, interval
		/// id and format are optional and start null.
		/// </summary>
		[System.Serializable]
		public class QuerySpec : DynamicData
		{
			public static new Wellemex.PerformanceManager.QuerySpec NewInstance () { return (Wellemex.PerformanceManager.QuerySpec) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.QuerySpec)); }

			protected VirtualInfrastructure.ManagedObject mEntity;
			[VirtualInfrastructure.FilteredAs ("entity")]
			public VirtualInfrastructure.ManagedObject Entity {
				get { return this.mEntity; }
				set { this.mEntity = value; }
			}

			/// <summary>
			/// StartTime and EndTime are DateTimeOptional wrappers, so either end of the window can
			/// be left null independently.
			/// </summary>
			protected VirtualInfrastructure.DateTimeOptional mStartTime;
			[VirtualInfrastructure.FilteredAs ("startTime")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.DateTimeOptional StartTime {
				get { return this.mStartTime; }
				set { this.mStartTime = value; }
			}

			protected VirtualInfrastructure.DateTimeOptional mEndTime;
			[VirtualInfrastructure.FilteredAs ("endTime")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.DateTimeOptional EndTime {
				get { return this.mEndTime; }
				set { this.mEndTime = value; }
			}

			/// <summary>
			/// An IntOptional cap that starts null.
			/// </summary>
			protected VirtualInfrastructure.IntOptional mMaxSample;
			[VirtualInfrastructure.FilteredAs ("maxSample")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.IntOptional MaxSample {
				get { return this.mMaxSample; }
				set { this.mMaxSample = value; }
			}

			/// <summary>
			/// Holds a whole MetricIdArray, so one QuerySpec can name several series, e.g. two
			/// MetricId entries select two series in one query.
			/// </summary>
			protected Wellemex.PerformanceManager.MetricIdArray mMetricId;
			[VirtualInfrastructure.FilteredAs ("metricId")]
			[VirtualInfrastructure.Optional]
			public Wellemex.PerformanceManager.MetricIdArray MetricId {
				get { return this.mMetricId; }
				set { this.mMetricId = value; }
			}

			/// <summary>
			/// Shares the IntOptional type and the name of QueryAvailableMetric's intervalId
			/// parameter.
			/// </summary>
			protected VirtualInfrastructure.IntOptional mIntervalId;
			[VirtualInfrastructure.FilteredAs ("intervalId")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.IntOptional IntervalId {
				get { return this.mIntervalId; }
				set { this.mIntervalId = value; }
			}

			/// <summary>
			/// Declared as string rather than the Format enum, so a value must be supplied as text;
			/// it is null until set.
			/// </summary>
			protected string mFormat;
			[VirtualInfrastructure.FilteredAs ("format")]
			[VirtualInfrastructure.Optional]
			public string Format {
				get { return this.mFormat; }
				set { this.mFormat = value; }
			}
		}
		#endregion QuerySpec class

		#region QuerySpecArray
		/// <summary>
		/// Argument type of QueryStats and SummarizeStats; all QuerySpec items in one array go out
		/// as a single InvokeMethod argument.
		/// </summary>
		[System.Serializable]
		public class QuerySpecArray : VirtualInfrastructure.ArrayObject
		{
			public QuerySpecArray () { }
			public QuerySpecArray (int capacity) : base (capacity) { }
			internal QuerySpecArray (Wellemex.PerformanceManager.QuerySpec[] c) : base (c) { }
			public static implicit operator QuerySpecArray (Wellemex.PerformanceManager.QuerySpec[] rhs) { return new QuerySpecArray (rhs); }
			public new Wellemex.PerformanceManager.QuerySpec this[int index] { get { return (Wellemex.PerformanceManager.QuerySpec) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.QuerySpec item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.QuerySpec val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.QuerySpec item) { base.Remove ((object) item); }
		}
		#endregion QuerySpecArray

		#region SampleInfo class
		/// <summary>
		/// One sample's timing: a Timestamp and an integer Interval, both filled through protected
		/// internal setters.
		/// </summary>
		[System.Serializable]
		public class SampleInfo : DynamicData
		{
			public static new Wellemex.PerformanceManager.SampleInfo NewInstance () { return (Wellemex.PerformanceManager.SampleInfo) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.SampleInfo)); }

			/// <summary>
			/// DateTime.Now is the local clock at construction, so an unfilled instance built by a
			/// constructor carries its creation time, not DateTime.MinValue. DateTime is a value
			/// type, so this field is never null.
			/// </summary>
			protected DateTime mTimestamp = DateTime.Now;
			[VirtualInfrastructure.FilteredAs ("timestamp")]
			public DateTime Timestamp {
				get { return this.mTimestamp; }
				protected internal set { this.mTimestamp = value; }
			}

			/// <summary>
			/// Starts at -1 through its initializer until a reply sets it.
			/// </summary>
			protected int mInterval = -1;
			[VirtualInfrastructure.FilteredAs ("interval")]
			public int Interval {
				get { return this.mInterval; }
				protected internal set { this.mInterval = value; }
			}
		}
		#endregion SampleInfo class

		#region SampleInfoArray
		/// <summary>
		/// Type of EntityMetric.SampleInfo.
		/// </summary>
		[System.Serializable]
		public class SampleInfoArray : VirtualInfrastructure.ArrayObject
		{
			public SampleInfoArray () { }
			public SampleInfoArray (int capacity) : base (capacity) { }
			internal SampleInfoArray (Wellemex.PerformanceManager.SampleInfo[] c) : base (c) { }
			public static implicit operator SampleInfoArray (Wellemex.PerformanceManager.SampleInfo[] rhs) { return new SampleInfoArray (rhs); }
			public new Wellemex.PerformanceManager.SampleInfo this[int index] { get { return (Wellemex.PerformanceManager.SampleInfo) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.SampleInfo item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.SampleInfo val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.SampleInfo item) { base.Remove ((object) item); }
		}
		#endregion SampleInfoArray

		#region MetricSeries class
		/// <summary>
		/// Base for series results, carrying only the MetricId that names the series. IntSeries and
		/// MetricSeriesCSV derive from it and each adds its own Value.
		/// </summary>
		[System.Serializable]
		public class MetricSeries : DynamicData
		{
			public static new Wellemex.PerformanceManager.MetricSeries NewInstance () { return (Wellemex.PerformanceManager.MetricSeries) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.MetricSeries)); }

			protected Wellemex.PerformanceManager.MetricId mId;
			[VirtualInfrastructure.FilteredAs ("id")]
			public Wellemex.PerformanceManager.MetricId Id {
				get { return this.mId; }
				protected internal set { this.mId = value; }
			}
		}
		#endregion MetricSeries class

		#region MetricSeriesArray
		/// <summary>
		/// Elements are typed as the base MetricSeries. EntityMetric.Value uses this type, so each
		/// element must be cast to IntSeries or another subclass before reading values.
		/// </summary>
		[System.Serializable]
		public class MetricSeriesArray : VirtualInfrastructure.ArrayObject
		{
			public MetricSeriesArray () { }
			public MetricSeriesArray (int capacity) : base (capacity) { }
			internal MetricSeriesArray (Wellemex.PerformanceManager.MetricSeries[] c) : base (c) { }
			public static implicit operator MetricSeriesArray (Wellemex.PerformanceManager.MetricSeries[] rhs) { return new MetricSeriesArray (rhs); }
			public new Wellemex.PerformanceManager.MetricSeries this[int index] { get { return (Wellemex.PerformanceManager.MetricSeries) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.MetricSeries item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.MetricSeries val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.MetricSeries item) { base.Remove ((object) item); }
		}
		#endregion MetricSeriesArray

		#region IntSeries class
		/// <summary>
		/// Its values are kept in a LongArray, so each entry is a 64-bit long; the Value field is
		/// optional and null until set.
		/// </summary>
		[System.Serializable]
		public class IntSeries : Wellemex.PerformanceManager.MetricSeries
		{
			public static new Wellemex.PerformanceManager.IntSeries NewInstance () { return (Wellemex.PerformanceManager.IntSeries) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.IntSeries)); }

			protected VirtualInfrastructure.LongArray mValue;
			[VirtualInfrastructure.FilteredAs ("value")]
			[VirtualInfrastructure.Optional]
			public VirtualInfrastructure.LongArray Value {
				get { return this.mValue; }
				protected internal set { this.mValue = value; }
			}
		}
		#endregion IntSeries class

		#region IntSeriesArray
		/// <summary>
		/// Typed array of IntSeries; the indexer throws InvalidCastException if an element is of
		/// another type.
		/// </summary>
		[System.Serializable]
		public class IntSeriesArray : VirtualInfrastructure.ArrayObject
		{
			public IntSeriesArray () { }
			public IntSeriesArray (int capacity) : base (capacity) { }
			internal IntSeriesArray (Wellemex.PerformanceManager.IntSeries[] c) : base (c) { }
			public static implicit operator IntSeriesArray (Wellemex.PerformanceManager.IntSeries[] rhs) { return new IntSeriesArray (rhs); }
			public new Wellemex.PerformanceManager.IntSeries this[int index] { get { return (Wellemex.PerformanceManager.IntSeries) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.IntSeries item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.IntSeries val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.IntSeries item) { base.Remove ((object) item); }
		}
		#endregion IntSeriesArray

		#region MetricSeriesCSV class
		/// <summary>
		/// String-valued series. Unlike IntSeries, Value has a public setter.
		/// </summary>
		[System.Serializable]
		public class MetricSeriesCSV : Wellemex.PerformanceManager.MetricSeries
		{
			public static new Wellemex.PerformanceManager.MetricSeriesCSV NewInstance () { return (Wellemex.PerformanceManager.MetricSeriesCSV) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.MetricSeriesCSV)); }

			protected string mValue;
			[VirtualInfrastructure.FilteredAs ("value")]
			[VirtualInfrastructure.Optional]
			public string Value {
				get { return this.mValue; }
				set { this.mValue = value; }
			}
		}
		#endregion MetricSeriesCSV class

		#region MetricSeriesCSVArray
		/// <summary>
		/// Type of EntityMetricCSV.Value.
		/// </summary>
		[System.Serializable]
		public class MetricSeriesCSVArray : VirtualInfrastructure.ArrayObject
		{
			public MetricSeriesCSVArray () { }
			public MetricSeriesCSVArray (int capacity) : base (capacity) { }
			internal MetricSeriesCSVArray (Wellemex.PerformanceManager.MetricSeriesCSV[] c) : base (c) { }
			public static implicit operator MetricSeriesCSVArray (Wellemex.PerformanceManager.MetricSeriesCSV[] rhs) { return new MetricSeriesCSVArray (rhs); }
			public new Wellemex.PerformanceManager.MetricSeriesCSV this[int index] { get { return (Wellemex.PerformanceManager.MetricSeriesCSV) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.MetricSeriesCSV item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.MetricSeriesCSV val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.MetricSeriesCSV item) { base.Remove ((object) item); }
		}
		#endregion MetricSeriesCSVArray

		#region EntityMetricBase class
		/// <summary>
		/// Common base of EntityMetric and EntityMetricCSV, holding only Entity. QueryStats and
		/// CompositeEntityMetric expose results through this base type, so readers check the
		/// runtime type, e.g. with as EntityMetric, before reading samples.
		/// </summary>
		[System.Serializable]
		public class EntityMetricBase : DynamicData
		{
			public static new Wellemex.PerformanceManager.EntityMetricBase NewInstance () { return (Wellemex.PerformanceManager.EntityMetricBase) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.EntityMetricBase)); }

			protected VirtualInfrastructure.ManagedObject mEntity;
			[VirtualInfrastructure.FilteredAs ("entity")]
			public VirtualInfrastructure.ManagedObject Entity {
				get { return this.mEntity; }
				protected internal set { this.mEntity = value; }
			}
		}
		#endregion EntityMetricBase class

		#region EntityMetricBaseArray
		/// <summary>
		/// Result type of QueryStats and of CompositeEntityMetric.ChildEntity; elements may be any
		/// EntityMetricBase subclass.
		/// </summary>
		[System.Serializable]
		public class EntityMetricBaseArray : VirtualInfrastructure.ArrayObject
		{
			public EntityMetricBaseArray () { }
			public EntityMetricBaseArray (int capacity) : base (capacity) { }
			internal EntityMetricBaseArray (Wellemex.PerformanceManager.EntityMetricBase[] c) : base (c) { }
			public static implicit operator EntityMetricBaseArray (Wellemex.PerformanceManager.EntityMetricBase[] rhs) { return new EntityMetricBaseArray (rhs); }
			public new Wellemex.PerformanceManager.EntityMetricBase this[int index] { get { return (Wellemex.PerformanceManager.EntityMetricBase) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.EntityMetricBase item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.EntityMetricBase val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.EntityMetricBase item) { base.Remove ((object) item); }
		}
		#endregion EntityMetricBaseArray

		#region EntityMetric class
		/// <summary>
		/// SampleInfo holds timestamps and intervals, and Value holds the series as
		/// MetricSeriesArray. Both are Optional and start null, so check both before reading.
		/// </summary>
		[System.Serializable]
		public class EntityMetric : Wellemex.PerformanceManager.EntityMetricBase
		{
			public static new Wellemex.PerformanceManager.EntityMetric NewInstance () { return (Wellemex.PerformanceManager.EntityMetric) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.EntityMetric)); }

			protected Wellemex.PerformanceManager.SampleInfoArray mSampleInfo;
			[VirtualInfrastructure.FilteredAs ("sampleInfo")]
			[VirtualInfrastructure.Optional]
			public Wellemex.PerformanceManager.SampleInfoArray SampleInfo {
				get { return this.mSampleInfo; }
				protected internal set { this.mSampleInfo = value; }
			}

			protected Wellemex.PerformanceManager.MetricSeriesArray mValue;
			[VirtualInfrastructure.FilteredAs ("value")]
			[VirtualInfrastructure.Optional]
			public Wellemex.PerformanceManager.MetricSeriesArray Value {
				get { return this.mValue; }
				protected internal set { this.mValue = value; }
			}
		}
		#endregion EntityMetric class

		#region EntityMetricArray
		/// <summary>
		/// Typed array of EntityMetric.
		/// </summary>
		[System.Serializable]
		public class EntityMetricArray : VirtualInfrastructure.ArrayObject
		{
			public EntityMetricArray () { }
			public EntityMetricArray (int capacity) : base (capacity) { }
			internal EntityMetricArray (Wellemex.PerformanceManager.EntityMetric[] c) : base (c) { }
			public static implicit operator EntityMetricArray (Wellemex.PerformanceManager.EntityMetric[] rhs) { return new EntityMetricArray (rhs); }
			public new Wellemex.PerformanceManager.EntityMetric this[int index] { get { return (Wellemex.PerformanceManager.EntityMetric) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.EntityMetric item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.EntityMetric val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.EntityMetric item) { base.Remove ((object) item); }
		}
		#endregion EntityMetricArray

		#region EntityMetricCSV class
		/// <summary>
		/// Text variant: SampleInfoCSV carries sample information as one string, and Value is a
		/// MetricSeriesCSVArray. SampleInfoCSV has a public setter and a non-null initial value,
		/// while Value keeps the protected internal setter and starts null.
		/// </summary>
		[System.Serializable]
		public class EntityMetricCSV : Wellemex.PerformanceManager.EntityMetricBase
		{
			public static new Wellemex.PerformanceManager.EntityMetricCSV NewInstance () { return (Wellemex.PerformanceManager.EntityMetricCSV) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.EntityMetricCSV)); }

			protected string mSampleInfoCSV = "";
			[VirtualInfrastructure.FilteredAs ("sampleInfoCSV")]
			public string SampleInfoCSV {
				get { return this.mSampleInfoCSV; }
				set { this.mSampleInfoCSV = value; }
			}

			protected Wellemex.PerformanceManager.MetricSeriesCSVArray mValue;
			[VirtualInfrastructure.FilteredAs ("value")]
			[VirtualInfrastructure.Optional]
			public Wellemex.PerformanceManager.MetricSeriesCSVArray Value {
				get { return this.mValue; }
				protected internal set { this.mValue = value; }
			}
		}
		#endregion EntityMetricCSV class

		#region EntityMetricCSVArray
		/// <summary>
		/// Result type of SummarizeStats.
		/// </summary>
		[System.Serializable]
		public class EntityMetricCSVArray : VirtualInfrastructure.ArrayObject
		{
			public EntityMetricCSVArray () { }
			public EntityMetricCSVArray (int capacity) : base (capacity) { }
			internal EntityMetricCSVArray (Wellemex.PerformanceManager.EntityMetricCSV[] c) : base (c) { }
			public static implicit operator EntityMetricCSVArray (Wellemex.PerformanceManager.EntityMetricCSV[] rhs) { return new EntityMetricCSVArray (rhs); }
			public new Wellemex.PerformanceManager.EntityMetricCSV this[int index] { get { return (Wellemex.PerformanceManager.EntityMetricCSV) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.EntityMetricCSV item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.EntityMetricCSV val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.EntityMetricCSV item) { base.Remove ((object) item); }
		}
		#endregion EntityMetricCSVArray

		#region CompositeEntityMetric class
		/// <summary>
		/// Reply of QueryCompositeStats. Here Entity is typed as EntityMetricBase, not
		/// ManagedObject as on the other classes, and ChildEntity holds more EntityMetricBase
		/// items. Both are Optional and start null, so either may be missing from a reply.
		/// </summary>
		[System.Serializable]
		public class CompositeEntityMetric : DynamicData
		{
			public static new Wellemex.PerformanceManager.CompositeEntityMetric NewInstance () { return (Wellemex.PerformanceManager.CompositeEntityMetric) VirtualInfrastructure.DataObject.New (typeof(Wellemex.PerformanceManager.CompositeEntityMetric)); }

			protected Wellemex.PerformanceManager.EntityMetricBase mEntity;
			[VirtualInfrastructure.FilteredAs ("entity")]
			[VirtualInfrastructure.Optional]
			public Wellemex.PerformanceManager.EntityMetricBase Entity {
				get { return this.mEntity; }
				protected internal set { this.mEntity = value; }
			}

			protected Wellemex.PerformanceManager.EntityMetricBaseArray mChildEntity;
			[VirtualInfrastructure.FilteredAs ("childEntity")]
			[VirtualInfrastructure.Optional]
			public Wellemex.PerformanceManager.EntityMetricBaseArray ChildEntity {
				get { return this.mChildEntity; }
				protected internal set { this.mChildEntity = value; }
			}
		}
		#endregion CompositeEntityMetric class

		#region CompositeEntityMetricArray
		/// <summary>
		/// Typed array of CompositeEntityMetric, with the same new Append, Insert and Remove
		/// helpers as the other data-class arrays.
		/// </summary>
		[System.Serializable]
		public class CompositeEntityMetricArray : VirtualInfrastructure.ArrayObject
		{
			public CompositeEntityMetricArray () { }
			public CompositeEntityMetricArray (int capacity) : base (capacity) { }
			internal CompositeEntityMetricArray (Wellemex.PerformanceManager.CompositeEntityMetric[] c) : base (c) { }
			public static implicit operator CompositeEntityMetricArray (Wellemex.PerformanceManager.CompositeEntityMetric[] rhs) { return new CompositeEntityMetricArray (rhs); }
			public new Wellemex.PerformanceManager.CompositeEntityMetric this[int index] { get { return (Wellemex.PerformanceManager.CompositeEntityMetric) this.GetElement (index); } }
			public new void Append (Wellemex.PerformanceManager.CompositeEntityMetric item) { base.Append ((object) item); }
			public new void Insert (int index, Wellemex.PerformanceManager.CompositeEntityMetric val) { base.Insert (index, (object) val); }
			public new void Remove (Wellemex.PerformanceManager.CompositeEntityMetric item) { base.Remove ((object) item); }
		}
		#endregion CompositeEntityMetricArray
	}
}
