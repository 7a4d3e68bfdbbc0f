/*
 * Provides typed collection wrappers over ArrayObject for the fault-injector and profiler types,
 * plus an optional wrapper for CounterType values. Each array class offers an empty constructor, a
 * capacity constructor and an internal constructor from a plain array, along with an implicit
 * conversion from that plain array. Each also has a read-only indexer that casts GetElement's
 * result, and Append, Insert and Remove methods that forward to the base class.
 * CounterTypeOptional stores a CounterType in the inherited mValue. It converts implicitly in both
 * directions and compares by the stored value.
 */
using System;

namespace  Vpx.FaultInjector {

   /// <summary>
   /// The indexer has no setter, so contents change only through Append, Insert or Remove. Reading
   /// an element that is not an ExceptionAction throws InvalidCastException at the cast.
   /// </summary>
   [System.Serializable]
   public class ExceptionActionArray : VirtualInfrastructure.ArrayObject {
       public ExceptionActionArray() {}
       public ExceptionActionArray(int capacity) : base(capacity) {}
       /// <summary>
       /// The array is handed to the base constructor as an ICollection. This is the path the
       /// implicit conversion below uses.
       /// </summary>
       internal ExceptionActionArray(ExceptionAction[] c) : base((System.Collections.ICollection)c) {}
       /// <summary>
       /// Lets an ExceptionAction[] be passed wherever an ExceptionActionArray is expected. For
       /// example, new ExceptionAction[2] becomes a two-element wrapper via the internal
       /// constructor.
       /// </summary>
       public static implicit operator ExceptionActionArray(ExceptionAction[] rhs) {
           return new ExceptionActionArray(rhs);
       }
       public ExceptionAction this[int index] {
           get { return (ExceptionAction)GetElement(index); }
       }
       /// <summary>
       /// These typed overloads forward to the base methods of the same name, with the item as the
       /// argument.
       /// </summary>
       public void Append(ExceptionAction item) { base.Append(item); }
       public void Insert(int index, ExceptionAction val) { base.Insert(index, val); }
       public void Remove(ExceptionAction item) { base.Remove(item); }
   }

   /// <summary>
   /// Same shape as ExceptionActionArray, but for CancelAction. The indexer casts each element back
   /// to CancelAction.
   /// </summary>
   [System.Serializable]
   public class CancelActionArray : VirtualInfrastructure.ArrayObject {
       public CancelActionArray() {}
       public CancelActionArray(int capacity) : base(capacity) {}
       internal CancelActionArray(CancelAction[] c) : base((System.Collections.ICollection)c) {}
       /// <summary>
       /// Converts a CancelAction[] through the internal ICollection constructor.
       /// </summary>
       public static implicit operator CancelActionArray(CancelAction[] rhs) {
           return new CancelActionArray(rhs);
       }
       public CancelAction this[int index] {
           get { return (CancelAction)GetElement(index); }
       }
       public void Append(CancelAction item) { base.Append(item); }
       public void Insert(int index, CancelAction val) { base.Insert(index, val); }
       public void Remove(CancelAction item) { base.Remove(item); }
   }

   /// <summary>
   /// FaultArray is the type returned by FaultInjectionManager.GetFaults. Reading an index casts
   /// the stored element to Fault.
   /// </summary>
   [System.Serializable]
   public class FaultArray : VirtualInfrastructure.ArrayObject {
       public FaultArray() {}
       public FaultArray(int capacity) : base(capacity) {}
       internal FaultArray(Fault[] c) : base((System.Collections.ICollection)c) {}
       /// <summary>
       /// Allows a Fault[] to be used where a FaultArray is required, copying in through the
       /// ICollection constructor.
       /// </summary>
       public static implicit operator FaultArray(Fault[] rhs) {
           return new FaultArray(rhs);
       }
       public Fault this[int index] {
           get { return (Fault)GetElement(index); }
       }
       public void Append(Fault item) { base.Append(item); }
       public void Insert(int index, Fault val) { base.Insert(index, val); }
       public void Remove(Fault item) { base.Remove(item); }
   }

   /// <summary>
   /// Holds FaultInjectionManager proxies. Their constructors are protected internal, so the
   /// elements come from inside this assembly or from calls that return them.
   /// </summary>
   [System.Serializable]
   public class FaultInjectionManagerArray : VirtualInfrastructure.ArrayObject {
       public FaultInjectionManagerArray() {}
       public FaultInjectionManagerArray(int capacity) : base(capacity) {}
       internal FaultInjectionManagerArray(FaultInjectionManager[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator FaultInjectionManagerArray(FaultInjectionManager[] rhs) {
           return new FaultInjectionManagerArray(rhs);
       }
       public FaultInjectionManager this[int index] {
           get { return (FaultInjectionManager)GetElement(index); }
       }
       public void Append(FaultInjectionManager item) { base.Append(item); }
       public void Insert(int index, FaultInjectionManager val) { base.Insert(index, val); }
       public void Remove(FaultInjectionManager item) { base.Remove(item); }
   }

   /// <summary>
   /// Elements are read back as Target, so any subclass instance such as a NameTarget can be stored
   /// and later cast down by the caller.
   /// </summary>
   [System.Serializable]
   public class TargetArray : VirtualInfrastructure.ArrayObject {
       public TargetArray() {}
       public TargetArray(int capacity) : base(capacity) {}
       internal TargetArray(Target[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator TargetArray(Target[] rhs) {
           return new TargetArray(rhs);
       }
       public Target this[int index] {
           get { return (Target)GetElement(index); }
       }
       public void Append(Target item) { base.Append(item); }
       public void Insert(int index, Target val) { base.Insert(index, val); }
       public void Remove(Target item) { base.Remove(item); }
   }

   /// <summary>
   /// Wraps TaskTarget elements using the same constructor, conversion and accessor set as the
   /// other arrays.
   /// </summary>
   [System.Serializable]
   public class TaskTargetArray : VirtualInfrastructure.ArrayObject {
       public TaskTargetArray() {}
       public TaskTargetArray(int capacity) : base(capacity) {}
       internal TaskTargetArray(TaskTarget[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator TaskTargetArray(TaskTarget[] rhs) {
           return new TaskTargetArray(rhs);
       }
       public TaskTarget this[int index] {
           get { return (TaskTarget)GetElement(index); }
       }
       public void Append(TaskTarget item) { base.Append(item); }
       public void Insert(int index, TaskTarget val) { base.Insert(index, val); }
       public void Remove(TaskTarget item) { base.Remove(item); }
   }

   /// <summary>
   /// The NameTarget-specific array. Unlike TargetArray, its indexer cast rejects any Target that
   /// is not a NameTarget.
   /// </summary>
   [System.Serializable]
   public class NameTargetArray : VirtualInfrastructure.ArrayObject {
       public NameTargetArray() {}
       public NameTargetArray(int capacity) : base(capacity) {}
       internal NameTargetArray(NameTarget[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator NameTargetArray(NameTarget[] rhs) {
           return new NameTargetArray(rhs);
       }
       public NameTarget this[int index] {
           get { return (NameTarget)GetElement(index); }
       }
       public void Append(NameTarget item) { base.Append(item); }
       public void Insert(int index, NameTarget val) { base.Insert(index, val); }
       public void Remove(NameTarget item) { base.Remove(item); }
   }

   /// <summary>
   /// Elements are read back as Trigger, so a ProgressTrigger stored here can be cast down after
   /// indexing.
   /// </summary>
   [System.Serializable]
   public class TriggerArray : VirtualInfrastructure.ArrayObject {
       public TriggerArray() {}
       public TriggerArray(int capacity) : base(capacity) {}
       internal TriggerArray(Trigger[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator TriggerArray(Trigger[] rhs) {
           return new TriggerArray(rhs);
       }
       public Trigger this[int index] {
           get { return (Trigger)GetElement(index); }
       }
       public void Append(Trigger item) { base.Append(item); }
       public void Insert(int index, Trigger val) { base.Insert(index, val); }
       public void Remove(Trigger item) { base.Remove(item); }
   }

   /// <summary>
   /// Its indexer casts to ProgressTrigger, so a plain Trigger element throws InvalidCastException
   /// when read.
   /// </summary>
   [System.Serializable]
   public class ProgressTriggerArray : VirtualInfrastructure.ArrayObject {
       public ProgressTriggerArray() {}
       public ProgressTriggerArray(int capacity) : base(capacity) {}
       internal ProgressTriggerArray(ProgressTrigger[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator ProgressTriggerArray(ProgressTrigger[] rhs) {
           return new ProgressTriggerArray(rhs);
       }
       public ProgressTrigger this[int index] {
           get { return (ProgressTrigger)GetElement(index); }
       }
       public void Append(ProgressTrigger item) { base.Append(item); }
       public void Insert(int index, ProgressTrigger val) { base.Insert(index, val); }
       public void Remove(ProgressTrigger item) { base.Remove(item); }
   }

}

namespace  Vpx.Profiler {

   [System.Serializable]
   public class CounterTypeOptional : VirtualInfrastructure.OptionalValue {
      /// <summary>
      /// Unboxes the stored mValue. A null optval or a null mValue throws NullReferenceException,
      /// and a value of another type throws InvalidCastException.
      /// </summary>
      public static implicit operator CounterType(CounterTypeOptional optval)
      {
         return (CounterType)optval.mValue;
      }

      /// <summary>
      /// Wraps a CounterType by calling the private constructor, which passes the value to the base
      /// as a boxed ValueType.
      /// </summary>
      public static implicit operator CounterTypeOptional(CounterType val)
      {
         return new CounterTypeOptional(val);
      }

      /// <summary>
      /// A null optval gives false. Otherwise object.Equals compares the boxed mValue with the
      /// boxed val, so an optional holding X compared with X gives true.
      /// </summary>
      public static bool operator ==(CounterTypeOptional optval, CounterType val)
      {
         return (object)optval != null && object.Equals(optval.mValue, val);
      }

      /// <summary>
      /// Defined as the negation of ==, so a null optval compared with any CounterType gives true.
      /// </summary>
      public static bool operator !=(CounterTypeOptional optval, CounterType val)
      {
         return !(optval == val);
      }

      /// <summary>
      /// If other is a CounterTypeOptional, the two stored values are compared. Otherwise mValue is
      /// compared with other directly, so opt.Equals((object)x) is true when opt holds x. With a
      /// null other, the result is true only if mValue is also null.
      /// </summary>
      public override bool Equals(object other)
      {
         CounterTypeOptional otherOpt = other as CounterTypeOptional;
         return object.Equals(mValue, otherOpt != null ? otherOpt.mValue : other);
      }

      /// <summary>
      /// Hashes the stored value so that instances equal under Equals hash alike. A null mValue
      /// throws NullReferenceException.
      /// </summary>
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }

      /// <summary>
      /// Only code in this assembly can create an instance without supplying a value.
      /// </summary>
      internal CounterTypeOptional() {}

      /// <summary>
      /// Boxes val as System.ValueType for the OptionalValue base.
      /// </summary>
      private CounterTypeOptional(CounterType val) : base((System.ValueType)val) {}
   }

   /// <summary>
   /// Stores value-type CounterType elements. The indexer unboxes them, so a null element throws
   /// NullReferenceException and an element of another type throws InvalidCastException.
   /// </summary>
   [System.Serializable]
   public class CounterTypeArray : VirtualInfrastructure.ArrayObject {
       public CounterTypeArray() {}
       public CounterTypeArray(int capacity) : base(capacity) {}
       internal CounterTypeArray(CounterType[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator CounterTypeArray(CounterType[] rhs) {
           return new CounterTypeArray(rhs);
       }
       public CounterType this[int index] {
           get { return (CounterType)GetElement(index); }
       }
       /// <summary>
       /// Each value is boxed explicitly with (object) before reaching the base, unlike the
       /// reference-type arrays where the item is passed directly.
       /// </summary>
       public void Append(CounterType item) { base.Append((object)item); }
       public void Insert(int index, CounterType val) { base.Insert(index, (object)val); }
       public void Remove(CounterType item) { base.Remove((object)item); }
   }

   /// <summary>
   /// Wraps Metadata elements with the same typed accessors as the other arrays.
   /// </summary>
   [System.Serializable]
   public class MetadataArray : VirtualInfrastructure.ArrayObject {
       public MetadataArray() {}
       public MetadataArray(int capacity) : base(capacity) {}
       internal MetadataArray(Metadata[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator MetadataArray(Metadata[] rhs) {
           return new MetadataArray(rhs);
       }
       public Metadata this[int index] {
           get { return (Metadata)GetElement(index); }
       }
       public void Append(Metadata item) { base.Append(item); }
       public void Insert(int index, Metadata val) { base.Insert(index, val); }
       public void Remove(Metadata item) { base.Remove(item); }
   }

   /// <summary>
   /// Holds Profiler proxies, whose instances are not publicly constructible.
   /// </summary>
   [System.Serializable]
   public class ProfilerArray : VirtualInfrastructure.ArrayObject {
       public ProfilerArray() {}
       public ProfilerArray(int capacity) : base(capacity) {}
       internal ProfilerArray(Profiler[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator ProfilerArray(Profiler[] rhs) {
           return new ProfilerArray(rhs);
       }
       public Profiler this[int index] {
           get { return (Profiler)GetElement(index); }
       }
       public void Append(Profiler item) { base.Append(item); }
       public void Insert(int index, Profiler val) { base.Insert(index, val); }
       public void Remove(Profiler item) { base.Remove(item); }
   }

   /// <summary>
   /// QueryArray is the type returned by Registry.GetQuery, and the indexer casts each element to
   /// Query.
   /// </summary>
   [System.Serializable]
   public class QueryArray : VirtualInfrastructure.ArrayObject {
       public QueryArray() {}
       public QueryArray(int capacity) : base(capacity) {}
       internal QueryArray(Query[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator QueryArray(Query[] rhs) {
           return new QueryArray(rhs);
       }
       public Query this[int index] {
           get { return (Query)GetElement(index); }
       }
       public void Append(Query item) { base.Append(item); }
       public void Insert(int index, Query val) { base.Insert(index, val); }
       public void Remove(Query item) { base.Remove(item); }
   }

   /// <summary>
   /// Wraps QueryResult elements and casts them back on read.
   /// </summary>
   [System.Serializable]
   public class QueryResultArray : VirtualInfrastructure.ArrayObject {
       public QueryResultArray() {}
       public QueryResultArray(int capacity) : base(capacity) {}
       internal QueryResultArray(QueryResult[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator QueryResultArray(QueryResult[] rhs) {
           return new QueryResultArray(rhs);
       }
       public QueryResult this[int index] {
           get { return (QueryResult)GetElement(index); }
       }
       public void Append(QueryResult item) { base.Append(item); }
       public void Insert(int index, QueryResult val) { base.Insert(index, val); }
       public void Remove(QueryResult item) { base.Remove(item); }
   }

   /// <summary>
   /// Holds Registry proxies, such as those returned from Profiler.GetPerfCounterRegistry.
   /// </summary>
   [System.Serializable]
   public class RegistryArray : VirtualInfrastructure.ArrayObject {
       public RegistryArray() {}
       public RegistryArray(int capacity) : base(capacity) {}
       internal RegistryArray(Registry[] c) : base((System.Collections.ICollection)c) {}
       public static implicit operator RegistryArray(Registry[] rhs) {
           return new RegistryArray(rhs);
       }
       public Registry this[int index] {
           get { return (Registry)GetElement(index); }
       }
       public void Append(Registry item) { base.Append(item); }
       public void Insert(int index, Registry val) { base.Insert(index, val); }
       public void Remove(Registry item) { base.Remove(item); }
   }

}
