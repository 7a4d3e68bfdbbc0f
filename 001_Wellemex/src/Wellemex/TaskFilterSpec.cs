/*
 * Defines a serializable set of task selection criteria made of six independent parts: entity,
 * time, user name, state, alarm and scheduled task. Each part is a plain field behind a property
 * with no checks, so any combination may be set or left unset. Nested types give the parts their
 * shape: two enums with OptionalValue wrappers that convert implicitly to and from the bare enum,
 * the ByEntity, ByTime and ByUsername data classes, and ArrayObject wrappers that add a typed
 * indexer and typed Append, Insert and Remove. Instances come from the static NewInstance
 * factories, which ask DataObject.New for the exact type and cast the result.
 */
namespace Wellemex
{
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;

   [Serializable]
   public class TaskFilterSpec : DynamicData {
      /// <summary>
      /// Hides the inherited factory with new, so callers get a TaskFilterSpec without casting; the
      /// cast throws if DataObject.New returns another type.
      /// </summary>
      public static new TaskFilterSpec NewInstance()
      {
         return (TaskFilterSpec)DataObject.New(typeof(TaskFilterSpec));
      }
      /// <summary>
      /// Backing fields for the six criteria; they are protected, so subclasses can read and write
      /// them without going through the property setters.
      /// </summary>
      protected ByEntity mEntity;
      protected ByTime mTime;
      protected ByUsername mUserName;
      protected TaskInfo.StateArray mState;
      protected Wellemex.Alarm.Alarm mAlarm;
      protected Wellemex.Scheduler.ScheduledTask mScheduledTask;

      /// <summary>
      /// The setter stores the reference as given with no null check, so changes made later to that
      /// same ByEntity object show through this filter.
      /// </summary>
      [Optional]
      [FilteredAs("entity")]
      public ByEntity Entity
      {
         get {
            return this.mEntity;
         }
         set {
            this.mEntity = value;
         }
      }
      
      [Optional]
      [FilteredAs("time")]
      public ByTime Time
      {
         get {
            return this.mTime;
         }
         set {
            this.mTime = value;
         }
      }
      
      [Optional]
      [FilteredAs("userName")]
      public ByUsername UserName
      {
         get {
            return this.mUserName;
         }
         set {
            this.mUserName = value;
         }
      }
      
      [Optional]
      [FilteredAs("state")]
      public TaskInfo.StateArray State
      {
         get {
            return this.mState;
         }
         set {
            this.mState = value;
         }
      }
      
      [Optional]
      [FilteredAs("alarm")]
      public Wellemex.Alarm.Alarm Alarm
      {
         get {
            return this.mAlarm;
         }
         set {
            this.mAlarm = value;
         }
      }
      
      [Optional]
      [FilteredAs("scheduledTask")]
      public Wellemex.Scheduler.ScheduledTask ScheduledTask
      {
         get {
            return this.mScheduledTask;
         }
         set {
            this.mScheduledTask = value;
         }
      }

      /// <summary>
      /// Values for ByEntity.Recursion; with no explicit numbers, Self, Children and All are 0, 1
      /// and 2, so a ByEntity whose recursion is never set holds Self.
      /// </summary>
      public enum RecursionOption {
         Self,
         Children,
         All,
      }

      [Serializable]
      public class RecursionOptionOptional : OptionalValue {
         /// <summary>
         /// Reads the wrapped value with a direct cast, so a null wrapper throws here; test it with
         /// == or != first.
         /// </summary>
         public static implicit operator RecursionOption(RecursionOptionOptional obj) {
            return (RecursionOption)obj.mValue;
         }
         /// <summary>
         /// Each conversion builds a new wrapper, so two wrappers made from the same value are
         /// distinct objects.
         /// </summary>
         public static implicit operator RecursionOptionOptional(RecursionOption val) {
            return new RecursionOptionOptional(val);
         }
         /// <summary>
         /// Here obj != null is the built-in reference test, because null cannot convert to
         /// RecursionOption. For example, a wrapper made from Children == Children is true, while a
         /// null wrapper == Children is false and != gives true.
         /// </summary>
         public static bool operator ==(RecursionOptionOptional obj, RecursionOption val) {
            return obj != null && Equals(obj.mValue, val);
         }
         public static bool operator !=(RecursionOptionOptional obj, RecursionOption val) {
            return !(obj == val) ;
         }
         /// <summary>
         /// Compares the wrapped value with the argument itself, so
         /// wrapper.Equals(RecursionOption.All) is true when All is wrapped.
         /// </summary>
         public override bool Equals(object other) {
            return Equals(mValue, other) ;
         }
         /// <summary>
         /// Hashes the wrapped value, so the hash agrees with Equals against a bare enum.
         /// </summary>
         public override int GetHashCode() {
            return mValue.GetHashCode() ;
         }
         internal RecursionOptionOptional() { }
         /// <summary>
         /// Within the shown code, only the implicit conversion from RecursionOption reaches this
         /// constructor.
         /// </summary>
         RecursionOptionOptional(RecursionOption val):base(val){ }
      }

      [Serializable]
      public class RecursionOptionArray : ArrayObject {
         public RecursionOptionArray() { }
         public RecursionOptionArray(int capacity):base(capacity) { }
         internal RecursionOptionArray(RecursionOption[] c): base(c) { }
         /// <summary>
         /// Lets a RecursionOption[] be assigned where this wrapper is expected by handing the
         /// array to ArrayObject's constructor.
         /// </summary>
         public static implicit operator RecursionOptionArray(RecursionOption[] rhs) {
            return new RecursionOptionArray(rhs) ;
         }
         public RecursionOption this[ int index ] { 
            // Casts the stored element back to the enum; this throws if the element is null or not
            // a RecursionOption.
            get { return (RecursionOption)GetElement( index) ; }
         }
         public void Append(RecursionOption item) {
            // The (object) cast selects ArrayObject's untyped Append; without it, this call would
            // resolve to this same method and recurse until the stack overflows.
            Append((object)item) ;
         }
         public void Insert(int index, RecursionOption val) {
            // Same cast as in Append, routing to the untyped Insert so the call does not recurse.
            Insert( index, (object)val) ;
         }
         public void Remove(RecursionOption item) {
            // Same cast again, routing to the untyped Remove.
            Remove((object)item) ;
         }
      }

      /// <summary>
      /// Values for ByTime.TimeType; QueuedTime is 0, so a ByTime whose TimeType is never set holds
      /// QueuedTime.
      /// </summary>
      public enum TimeOption {
         QueuedTime,
         StartedTime,
         CompletedTime,
      }

      [Serializable]
      public class TimeOptionOptional : OptionalValue {
         /// <summary>
         /// Same conversion, comparison and hashing rules as RecursionOptionOptional, applied to
         /// TimeOption; a null wrapper throws on conversion but compares as unequal.
         /// </summary>
         public static implicit operator TimeOption(TimeOptionOptional obj) {
            return (TimeOption)obj.mValue;
         }
         public static implicit operator TimeOptionOptional(TimeOption val) {
            return new TimeOptionOptional(val);
         }
         public static bool operator ==(TimeOptionOptional obj, TimeOption val) {
            return obj != null && Equals(obj.mValue, val);
         }
         public static bool operator !=(TimeOptionOptional obj, TimeOption val) {
            return !(obj == val) ;
         }
         public override bool Equals(object other) {
            return Equals(mValue, other) ;
         }
         public override int GetHashCode() {
            return mValue.GetHashCode() ;
         }
         internal TimeOptionOptional() { }
         TimeOptionOptional(TimeOption val):base(val){ }
      }

      [Serializable]
      public class TimeOptionArray : ArrayObject {
         public TimeOptionArray() { }
         public TimeOptionArray(int capacity):base(capacity) { }
         internal TimeOptionArray(TimeOption[] c): base(c) { }
         public static implicit operator TimeOptionArray(TimeOption[] rhs) {
            return new TimeOptionArray(rhs) ;
         }
         public TimeOption this[ int index ] { 
            get { return (TimeOption)GetElement( index) ; }
         }
         /// <summary>
         /// As in the other array wrappers, the (object) cast here and in Insert and Remove keeps
         /// each typed method from calling itself.
         /// </summary>
         public void Append(TimeOption item) {
            Append((object)item) ;
         }
         public void Insert(int index, TimeOption val) {
            Insert( index, (object)val) ;
         }
         public void Remove(TimeOption item) {
            Remove((object)item) ;
         }
      }

      /// <summary>
      /// Pairs a ManagedEntity with a RecursionOption; unlike the outer filter's parts, neither
      /// property is marked Optional.
      /// </summary>
      [Serializable]
      public class ByEntity : DynamicData {
         public static new ByEntity NewInstance()
         {
            return (ByEntity)DataObject.New(typeof(ByEntity));
         }
         protected ManagedEntity mEntity;
         /// <summary>
         /// A plain enum field, so it always holds a value and defaults to Self.
         /// </summary>
         protected RecursionOption mRecursion;

         [FilteredAs("entity")]
         public ManagedEntity Entity
         {
            get {
               return this.mEntity;
            }
            set {
               this.mEntity = value;
            }
         }
         
         [FilteredAs("recursion")]
         public RecursionOption Recursion
         {
            get {
               return this.mRecursion;
            }
            set {
               this.mRecursion = value;
            }
         }
      }

      [Serializable]
      public class ByEntityArray : ArrayObject {
         public ByEntityArray() { }
         public ByEntityArray(int capacity):base(capacity) { }
         internal ByEntityArray(ByEntity[] c): base(c) { }
         public static implicit operator ByEntityArray(ByEntity[] rhs) {
            return new ByEntityArray(rhs) ;
         }
         public ByEntity this[ int index ] { 
            // A null element casts to null here, while an element of another class throws
            // InvalidCastException.
            get { return (ByEntity)GetElement( index) ; }
         }
         public void Append(ByEntity item) {
            Append((object)item) ;
         }
         public void Insert(int index, ByEntity val) {
            Insert( index, (object)val) ;
         }
         public void Remove(ByEntity item) {
            Remove((object)item) ;
         }
      }

      /// <summary>
      /// TimeType is a plain enum and always has a value, while only the two bounds are marked
      /// Optional; nothing checks that BeginTime comes before EndTime.
      /// </summary>
      [Serializable]
      public class ByTime : DynamicData {
         public static new ByTime NewInstance()
         {
            return (ByTime)DataObject.New(typeof(ByTime));
         }
         protected TimeOption mTimeType;
         protected DateTimeOptional mBeginTime;
         protected DateTimeOptional mEndTime;

         [FilteredAs("timeType")]
         public TimeOption TimeType
         {
            get {
               return this.mTimeType;
            }
            set {
               this.mTimeType = value;
            }
         }
         
         [FilteredAs("beginTime")]
         [Optional]
         public DateTimeOptional BeginTime
         {
            get {
               return this.mBeginTime;
            }
            set {
               this.mBeginTime = value;
            }
         }
         
         [FilteredAs("endTime")]
         [Optional]
         public DateTimeOptional EndTime
         {
            get {
               return this.mEndTime;
            }
            set {
               this.mEndTime = value;
            }
         }
      }

      [Serializable]
      public class ByTimeArray : ArrayObject {
         public ByTimeArray() { }
         public ByTimeArray(int capacity):base(capacity) { }
         /// <summary>
         /// Internal, so outside the assembly a ByTime[] becomes this wrapper only through the
         /// implicit conversion below.
         /// </summary>
         internal ByTimeArray(ByTime[] c): base(c) { }
         public static implicit operator ByTimeArray(ByTime[] rhs) {
            return new ByTimeArray(rhs) ;
         }
         public ByTime this[ int index ] { 
            get { return (ByTime)GetElement( index) ; }
         }
         public void Append(ByTime item) {
            Append((object)item) ;
         }
         public void Insert(int index, ByTime val) {
            Insert( index, (object)val) ;
         }
         public void Remove(ByTime item) {
            Remove((object)item) ;
         }
      }

      /// <summary>
      /// SystemUser is a plain bool that defaults to false and is not marked Optional, while
      /// UserList is; the two are stored separately with no check tying them together.
      /// </summary>
      [Serializable]
      public class ByUsername : DynamicData {
         public static new ByUsername NewInstance()
         {
            return (ByUsername)DataObject.New(typeof(ByUsername));
         }
         protected bool mSystemUser;
         /// <summary>
         /// Held as a StringArray reference, so the property hands back the same object that was
         /// set.
         /// </summary>
         protected StringArray mUserList;

         [FilteredAs("systemUser")]
         public bool SystemUser
         {
            get {
               return this.mSystemUser;
            }
            set {
               this.mSystemUser = value;
            }
         }
         
         [FilteredAs("userList")]
         [Optional]
         public StringArray UserList
         {
            get {
               return this.mUserList;
            }
            set {
               this.mUserList = value;
            }
         }
      }

      [Serializable]
      public class ByUsernameArray : ArrayObject {
         public ByUsernameArray() { }
         public ByUsernameArray(int capacity):base(capacity) { }
         internal ByUsernameArray(ByUsername[] c): base(c) { }
         public static implicit operator ByUsernameArray(ByUsername[] rhs) {
            return new ByUsernameArray(rhs) ;
         }
         public ByUsername this[ int index ] { 
            get { return (ByUsername)GetElement( index) ; }
         }
         public void Append(ByUsername item) {
            // The (object) cast routes this call to ArrayObject's Append instead of recursing into
            // this overload.
            Append((object)item) ;
         }
         public void Insert(int index, ByUsername val) {
            Insert( index, (object)val) ;
         }
         public void Remove(ByUsername item) {
            Remove((object)item) ;
         }
      }
   }
}
