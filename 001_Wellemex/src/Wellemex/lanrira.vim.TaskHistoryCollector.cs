/*
 * Declares client-side proxy and data types for a remote task-tracking and user-directory model.
 * The TaskHistoryCollector, TaskManager and UserDirectory proxies keep no state of their own: each
 * call packs its arguments into an object array, passes them with a metadata descriptor to the
 * inherited InvokeMethod or InvokePropertyGet, and casts the returned object. Every synchronous
 * call has an [Async] twin that takes a handler and returns the invocation object uncast.
 * TaskManager.CreateCollector yields a TaskHistoryCollector whose ReadNext and ReadPrev return
 * TaskInfoArray batches. The data classes hold plain fields, and each entity type has a typed
 * ArrayObject wrapper. Warning 1591 (missing XML comments) is disabled for the file.
 */
#pragma warning disable 1591

using System;
using System.ComponentModel;
using VirtualInfrastructure;
using WellemexSupport;
using Wellemex;

namespace Wellemex {
/// <summary>
/// Typed wrapper over ArrayObject for TaskDescription elements. Every other *Array class in this
/// file repeats this pattern with its own element type.
/// </summary>
[Serializable]
public class TaskDescriptionArray : ArrayObject
{
   public
   TaskDescriptionArray() {
   }

   public
   TaskDescriptionArray(int capacity) : base(capacity) {
   }

   /// <summary>
   /// Wraps an existing array. It is internal, so outside code reaches it only through the implicit
   /// conversion below.
   /// </summary>
   internal
   TaskDescriptionArray(TaskDescription[] c) : base(c) {
   }

   /// <summary>
   /// Lets a TaskDescription[] be passed wherever a TaskDescriptionArray is expected, by building a
   /// new wrapper around it.
   /// </summary>
   public static implicit operator TaskDescriptionArray(TaskDescription[] rhs) {
      return new TaskDescriptionArray(rhs);
   }

   public TaskDescription
   this[int index]
   {
      // The indexer casts the stored object back to TaskDescription. There is no setter, so
      // changes go through Append, Insert and Remove.
      get { return (TaskDescription)GetElement(index); }
   }

   public void
   Append(TaskDescription item)
   {
      // The base. prefix matters here. A plain Append(item) would bind to this same overload,
      // because derived-class overloads win, and would recurse forever.
      base.Append(item);
   }

   public void
   Insert(int index, TaskDescription val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskDescription item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Proxy for a remote history collector. It carries no fields, and every member forwards to the
/// inherited invocation helpers.
/// </summary>
[Serializable]
public class TaskHistoryCollector : HistoryCollector
{
   /// <summary>
   /// Reads the latestPage property through its metadata path and casts the result to
   /// TaskInfoArray. A null return stays null, since the property is marked Optional.
   /// </summary>
   [PropertyAccessor("latestPage")]
   [Optional] public TaskInfoArray
   GetLatestPage() {
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.TaskHistoryCollector.PropertyPath.LatestPage);
      return (TaskInfoArray)ret;
   }
   /// <summary>
   /// Async twin of the getter. The handler is passed along with the path, and the caller gets back
   /// the PropertyInvocation rather than a value, so no cast happens here.
   /// </summary>
   [Async]
   [PropertyAccessor("latestPage")]
   [Optional] public PropertyInvocation
   GetLatestPage(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.TaskHistoryCollector.PropertyPath.LatestPage);
   }

   /// <summary>
   /// The slot order of args mirrors the parameter list. For example, ReadNext(10) sends a
   /// one-element array holding a boxed 10, and the returned object is cast to TaskInfoArray.
   /// </summary>
   public TaskInfoArray
   ReadNext(int maxCount)
   {
      object[] args = new object[1];
      args[0] = maxCount;
      object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.TaskHistoryCollector.ReadNext, args);
      return (TaskInfoArray)ret;
   }
   /// <summary>
   /// Same argument packing as the synchronous ReadNext, but it returns the MethodInvocation and
   /// leaves the result to h.
   /// </summary>
   [Async]
   public MethodInvocation
   ReadNext(int maxCount, MethodInvocationReturnHandler h)
   {
      object[] args = new object[1];
      args[0] = maxCount;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.TaskHistoryCollector.ReadNext, args);
   }

   /// <summary>
   /// Same shape as ReadNext but uses the ReadPrev descriptor, so swapping the descriptor constants
   /// would reverse the reading direction.
   /// </summary>
   public TaskInfoArray
   ReadPrev(int maxCount)
   {
      object[] args = new object[1];
      args[0] = maxCount;
      object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.TaskHistoryCollector.ReadPrev, args);
      return (TaskInfoArray)ret;
   }
   [Async]
   public MethodInvocation
   ReadPrev(int maxCount, MethodInvocationReturnHandler h)
   {
      object[] args = new object[1];
      args[0] = maxCount;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.TaskHistoryCollector.ReadPrev, args);
   }

   /// <summary>
   /// Only subclasses or code in this assembly can construct a collector. Callers obtain one as a
   /// returned value, for example from TaskManager.CreateCollector.
   /// </summary>
   internal protected
   TaskHistoryCollector() {
   }
}

[Serializable]
public class TaskHistoryCollectorArray : ArrayObject
{
   public
   TaskHistoryCollectorArray() {
   }

   public
   TaskHistoryCollectorArray(int capacity) : base(capacity) {
   }

   internal
   TaskHistoryCollectorArray(TaskHistoryCollector[] c) : base(c) {
   }

   public static implicit operator TaskHistoryCollectorArray(TaskHistoryCollector[] rhs) {
      return new TaskHistoryCollectorArray(rhs);
   }

   public TaskHistoryCollector
   this[int index]
   {
      get { return (TaskHistoryCollector)GetElement(index); }
   }

   public void
   Append(TaskHistoryCollector item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskHistoryCollector val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskHistoryCollector item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Data record for one task. All setters are protected internal, so code outside the assembly can
/// only read the values.
/// </summary>
[Serializable]
public class TaskInfo : DynamicData, Identifiable
{
   /// <summary>
   /// Instances are made through DataObject.New rather than the constructor. The cast assumes New
   /// returns an object of the requested type.
   /// </summary>
   public static TaskInfo
   NewInstance() {
      return (TaskInfo)DataObject.New(typeof(TaskInfo));
   }
   /// <summary>
   /// Key and DescriptionId start as empty strings, while EntityName and the object references
   /// start as null. A freshly made record can therefore tell "unset string" apart only for the
   /// null-initialised fields.
   /// </summary>
   protected string mKey = "";
   protected Task mTask;
   protected MethodName mName;
   protected string mDescriptionId = "";
   protected ManagedEntity mEntity;
   protected string mEntityName;
   protected ManagedEntityArray mLocked;
   protected TaskInfo.State mState_;
   protected bool mCancelled;
   protected bool mCancelable;
   protected MethodFault mError;
   protected object mResult;
   protected IntOptional mProgress;
   protected TaskReason mReason;
   /// <summary>
   /// Captured in local time when the object is constructed, so QueueTime holds a value even before
   /// anything is assigned.
   /// </summary>
   protected System.DateTime mQueueTime = System.DateTime.Now;
   protected DateTimeOptional mStartTime;
   protected DateTimeOptional mCompleteTime;
   /// <summary>
   /// Starts at -1 until a value is assigned, so a new record never reports a chain id of 0.
   /// </summary>
   protected int mEventChainId = -1;

   /// <summary>
   /// FilteredAs gives each property its camelCase name. Renaming a C# property does not change
   /// that name, but editing the attribute string does.
   /// </summary>
   [FilteredAs("key")]
   public string
   Key
   {
      get { return mKey; }
      protected internal set { mKey = value; }
   }

   [FilteredAs("task")]
   public Task
   Task
   {
      get { return mTask; }
      protected internal set { mTask = value; }
   }

   [FilteredAs("name")]
   [Optional] public MethodName
   Name
   {
      get { return mName; }
      protected internal set { mName = value; }
   }

   [FilteredAs("descriptionId")]
   public string
   DescriptionId
   {
      get { return mDescriptionId; }
      protected internal set { mDescriptionId = value; }
   }

   [FilteredAs("entity")]
   [Optional] public ManagedEntity
   Entity
   {
      get { return mEntity; }
      protected internal set { mEntity = value; }
   }

   [FilteredAs("entityName")]
   [Optional] public string
   EntityName
   {
      get { return mEntityName; }
      protected internal set { mEntityName = value; }
   }

   [FilteredAs("locked")]
   [Optional] public ManagedEntityArray
   Locked
   {
      get { return mLocked; }
      protected internal set { mLocked = value; }
   }

   /// <summary>
   /// The trailing underscore is needed because C# forbids a member with the same name as the
   /// nested enum State. Until set, the value is Queued, since the field defaults to the enum's
   /// zero value.
   /// </summary>
   [FilteredAs("state")]
   public TaskInfo.State
   State_
   {
      get { return mState_; }
      protected internal set { mState_ = value; }
   }

   /// <summary>
   /// Cancelled and Cancelable are independent flags and are not kept consistent with each other by
   /// this class.
   /// </summary>
   [FilteredAs("cancelled")]
   public bool
   Cancelled
   {
      get { return mCancelled; }
      protected internal set { mCancelled = value; }
   }

   [FilteredAs("cancelable")]
   public bool
   Cancelable
   {
      get { return mCancelable; }
      protected internal set { mCancelable = value; }
   }

   [FilteredAs("error")]
   [Optional] public MethodFault
   Error
   {
      get { return mError; }
      protected internal set { mError = value; }
   }

   /// <summary>
   /// Typed as object, so callers must cast the result to whatever type they expect.
   /// </summary>
   [FilteredAs("result")]
   [Optional] public object
   Result
   {
      get { return mResult; }
      protected internal set { mResult = value; }
   }

   [FilteredAs("progress")]
   [Optional] public IntOptional
   Progress
   {
      get { return mProgress; }
      protected internal set { mProgress = value; }
   }

   [FilteredAs("reason")]
   public TaskReason
   Reason
   {
      get { return mReason; }
      protected internal set { mReason = value; }
   }

   /// <summary>
   /// Unlike StartTime and CompleteTime, QueueTime is not optional and always has a value from
   /// construction.
   /// </summary>
   [FilteredAs("queueTime")]
   public System.DateTime
   QueueTime
   {
      get { return mQueueTime; }
      protected internal set { mQueueTime = value; }
   }

   [FilteredAs("startTime")]
   [Optional] public DateTimeOptional
   StartTime
   {
      get { return mStartTime; }
      protected internal set { mStartTime = value; }
   }

   [FilteredAs("completeTime")]
   [Optional] public DateTimeOptional
   CompleteTime
   {
      get { return mCompleteTime; }
      protected internal set { mCompleteTime = value; }
   }

   [FilteredAs("eventChainId")]
   public int
   EventChainId
   {
      get { return mEventChainId; }
      protected internal set { mEventChainId = value; }
   }

   /// <summary>
   /// Wraps a State in OptionalValue so an absent state can be represented. The implicit
   /// conversions make it interchangeable with a bare State in most expressions.
   /// </summary>
   [Serializable]
   public class StateOptional : OptionalValue
   {
      /// <summary>
      /// Reads obj.mValue directly, so converting a null StateOptional throws
      /// NullReferenceException.
      /// </summary>
      public static implicit operator TaskInfo.State(StateOptional obj) {
         return (TaskInfo.State) obj.mValue;
      }
      /// <summary>
      /// The only way outside code can create a StateOptional, because the value constructor is
      /// private.
      /// </summary>
      public static implicit operator StateOptional(TaskInfo.State val) {
         return new StateOptional(val);
      }
      /// <summary>
      /// A null wrapper compares unequal instead of throwing. Otherwise the boxed values are
      /// compared with object.Equals, so a wrapper holding Running == State.Running is true.
      /// </summary>
      public static bool operator==(StateOptional obj, TaskInfo.State val) {
         return (object)obj != null && object.Equals(obj.mValue, val);
      }
      public static bool operator!=(StateOptional obj, TaskInfo.State val) {
         // Defined as the negation of ==, so a null wrapper is != every state.
         return !(obj == val);
      }
      /// <summary>
      /// Compares the held value with the argument itself, so a bare State can be passed. For
      /// example, Equals(State.Error) is true when the wrapper holds Error.
      /// </summary>
      public override bool Equals(object other) {
         return object.Equals(mValue, other);
      }
      /// <summary>
      /// Hashes the held value so equal states produce equal hash codes, consistent with Equals.
      /// </summary>
      public override int GetHashCode() {
         return mValue.GetHashCode();
      }
      /// <summary>
      /// The internal parameterless constructor serves framework creation. The private constructor
      /// at the next line is reached only through the implicit conversion.
      /// </summary>
      internal StateOptional() {}
      private StateOptional(TaskInfo.State val) : base(val) {}
   }
   /// <summary>
   /// Array of enum values. The element type is a value type, so each element is boxed on the way
   /// in and unboxed by the indexer.
   /// </summary>
   [Serializable]
   public class StateArray : ArrayObject
   {
      public StateArray() {
      }
      public StateArray(int capacity) : base(capacity) {
      }
      internal StateArray(TaskInfo.State[] c) : base(c) {
      }
      public static implicit operator StateArray(TaskInfo.State[] rhs) {
         return new StateArray(rhs);
      }
      public TaskInfo.State
      this[int index]
      {
         // The cast unboxes, so the stored object must be a boxed State; any other type throws
         // InvalidCastException.
         get { return (TaskInfo.State)GetElement(index); }
      }
      public void
      Append(TaskInfo.State item)
      {
         // The object cast makes this overload inapplicable, so the call binds to the inherited
         // one instead of recursing, and it boxes the enum value.
         Append((object)item);
      }
      public void
      Insert(int index, TaskInfo.State val)
      {
         Insert(index, (object)val);
      }
      public void
      Remove(TaskInfo.State item)
      {
         Remove((object)item);
      }
   }
   /// <summary>
   /// Implicit numbering gives Queued 0, Running 1, Success 2 and Error 3. Reordering the members
   /// changes both the stored numbers and the default state of new TaskInfo records.
   /// </summary>
   public enum State {
      Queued,
      Running,
      Success,
      Error,
   }
}

/// <summary>
/// Array type returned by GetLatestPage, ReadNext and ReadPrev.
/// </summary>
[Serializable]
public class TaskInfoArray : ArrayObject
{
   public
   TaskInfoArray() {
   }

   public
   TaskInfoArray(int capacity) : base(capacity) {
   }

   internal
   TaskInfoArray(TaskInfo[] c) : base(c) {
   }

   public static implicit operator TaskInfoArray(TaskInfo[] rhs) {
      return new TaskInfoArray(rhs);
   }

   public TaskInfo
   this[int index]
   {
      get { return (TaskInfo)GetElement(index); }
   }

   public void
   Append(TaskInfo item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskInfo val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskInfo item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Proxy for the task manager. RequiresPrivilege declares System.View on its reads and collector
/// creation, and Task.Create on CreateTask.
/// </summary>
[Serializable]
public class TaskManager : ManagedObject
{
   [PropertyAccessor("recentTask")]
   [RequiresPrivilege("System.View")]
   [Optional] public TaskArray
   GetRecentTask() {
      // The cast leaves null as null, since recentTask is Optional.
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.TaskManager.PropertyPath.RecentTask);
      return (TaskArray)ret;
   }
   [Async]
   [RequiresPrivilege("System.View")]
   [PropertyAccessor("recentTask")]
   [Optional] public PropertyInvocation
   GetRecentTask(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.TaskManager.PropertyPath.RecentTask);
   }

   [PropertyAccessor("description")]
   [RequiresPrivilege("System.View")]
   public TaskDescription
   GetDescription() {
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.TaskManager.PropertyPath.Description);
      return (TaskDescription)ret;
   }
   [Async]
   [PropertyAccessor("description")]
   [RequiresPrivilege("System.View")]
   public PropertyInvocation
   GetDescription(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.TaskManager.PropertyPath.Description);
   }

   /// <summary>
   /// The result is unboxed to int, so the returned object must be a boxed int. Null throws
   /// NullReferenceException and any other boxed type throws InvalidCastException.
   /// </summary>
   [PropertyAccessor("maxCollector")]
   [RequiresPrivilege("System.View")]
   public int
   GetMaxCollector() {
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.TaskManager.PropertyPath.MaxCollector);
      return (int)ret;
   }
   [Async]
   [PropertyAccessor("maxCollector")]
   [RequiresPrivilege("System.View")]
   public PropertyInvocation
   GetMaxCollector(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.TaskManager.PropertyPath.MaxCollector);
   }

   /// <summary>
   /// Sends the filter as the only argument and returns the collector to be paged with ReadNext and
   /// ReadPrev.
   /// </summary>
   [RequiresPrivilege("System.View")]
   public TaskHistoryCollector
   CreateCollector(TaskFilterSpec filter)
   {
      object[] args = new object[1];
      args[0] = filter;
      object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.TaskManager.CreateCollector, args);
      return (TaskHistoryCollector)ret;
   }
   [Async]
   [RequiresPrivilege("System.View")]
   public MethodInvocation
   CreateCollector(TaskFilterSpec filter, MethodInvocationReturnHandler h)
   {
      object[] args = new object[1];
      args[0] = filter;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.TaskManager.CreateCollector, args);
   }

   /// <summary>
   /// Four arguments go in parameter order. For example, CreateTask(obj, id, null, true) sends
   /// {obj, id, null, true}, with the bool boxed and the optional initiatedBy left null.
   /// </summary>
   [RequiresPrivilege("Task.Create")]
   public TaskInfo
   CreateTask(ManagedObject obj, string taskTypeId, [Optional] string initiatedBy, bool cancelable)
   {
      object[] args = new object[4];
      args[0] = obj;
      args[1] = taskTypeId;
      args[2] = initiatedBy;
      args[3] = cancelable;
      object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.TaskManager.CreateTask, args);
      return (TaskInfo)ret;
   }
   /// <summary>
   /// Same packing as the synchronous CreateTask, but the invocation object is returned and h
   /// receives the outcome.
   /// </summary>
   [Async]
   [RequiresPrivilege("Task.Create")]
   public MethodInvocation
   CreateTask(ManagedObject obj, string taskTypeId, [Optional] string initiatedBy, bool cancelable, MethodInvocationReturnHandler h)
   {
      object[] args = new object[4];
      args[0] = obj;
      args[1] = taskTypeId;
      args[2] = initiatedBy;
      args[3] = cancelable;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.TaskManager.CreateTask, args);
   }

   /// <summary>
   /// Construction is restricted to subclasses and this assembly, as for the other proxies.
   /// </summary>
   internal protected
   TaskManager() {
   }
}

[Serializable]
public class TaskManagerArray : ArrayObject
{
   public
   TaskManagerArray() {
   }

   public
   TaskManagerArray(int capacity) : base(capacity) {
   }

   internal
   TaskManagerArray(TaskManager[] c) : base(c) {
   }

   public static implicit operator TaskManagerArray(TaskManager[] rhs) {
      return new TaskManagerArray(rhs);
   }

   public TaskManager
   this[int index]
   {
      get { return (TaskManager)GetElement(index); }
   }

   public void
   Append(TaskManager item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskManager val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskManager item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Base reason type with no fields. TaskInfo.Reason is typed as this base, so callers test the
/// runtime type (System, User, Alarm or Schedule) to reach the details.
/// </summary>
[Serializable]
public class TaskReason : DynamicData
{
   public static TaskReason
   NewInstance() {
      return (TaskReason)DataObject.New(typeof(TaskReason));
   }
}

[Serializable]
public class TaskReasonArray : ArrayObject
{
   public
   TaskReasonArray() {
   }

   public
   TaskReasonArray(int capacity) : base(capacity) {
   }

   internal
   TaskReasonArray(TaskReason[] c) : base(c) {
   }

   public static implicit operator TaskReasonArray(TaskReason[] rhs) {
      return new TaskReasonArray(rhs);
   }

   public TaskReason
   this[int index]
   {
      get { return (TaskReason)GetElement(index); }
   }

   public void
   Append(TaskReason item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskReason val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskReason item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Adds no fields, so its type alone distinguishes a system-initiated reason.
/// </summary>
[Serializable]
public class TaskReasonSystem : TaskReason
{
   public static TaskReasonSystem
   NewInstance() {
      return (TaskReasonSystem)DataObject.New(typeof(TaskReasonSystem));
   }
}

[Serializable]
public class TaskReasonSystemArray : ArrayObject
{
   public
   TaskReasonSystemArray() {
   }

   public
   TaskReasonSystemArray(int capacity) : base(capacity) {
   }

   internal
   TaskReasonSystemArray(TaskReasonSystem[] c) : base(c) {
   }

   public static implicit operator TaskReasonSystemArray(TaskReasonSystem[] rhs) {
      return new TaskReasonSystemArray(rhs);
   }

   public TaskReasonSystem
   this[int index]
   {
      get { return (TaskReasonSystem)GetElement(index); }
   }

   public void
   Append(TaskReasonSystem item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskReasonSystem val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskReasonSystem item)
   {
      base.Remove(item);
   }
}

[Serializable]
public class TaskReasonUser : TaskReason
{
   public static TaskReasonUser
   NewInstance() {
      return (TaskReasonUser)DataObject.New(typeof(TaskReasonUser));
   }
   /// <summary>
   /// Defaults to an empty string rather than null.
   /// </summary>
   protected string mUserName = "";

   [FilteredAs("userName")]
   public string
   UserName
   {
      get { return mUserName; }
      protected internal set { mUserName = value; }
   }
}

[Serializable]
public class TaskReasonUserArray : ArrayObject
{
   public
   TaskReasonUserArray() {
   }

   public
   TaskReasonUserArray(int capacity) : base(capacity) {
   }

   internal
   TaskReasonUserArray(TaskReasonUser[] c) : base(c) {
   }

   public static implicit operator TaskReasonUserArray(TaskReasonUser[] rhs) {
      return new TaskReasonUserArray(rhs);
   }

   public TaskReasonUser
   this[int index]
   {
      get { return (TaskReasonUser)GetElement(index); }
   }

   public void
   Append(TaskReasonUser item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskReasonUser val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskReasonUser item)
   {
      base.Remove(item);
   }
}

[Serializable]
public class TaskReasonAlarm : TaskReason
{
   public static TaskReasonAlarm
   NewInstance() {
      return (TaskReasonAlarm)DataObject.New(typeof(TaskReasonAlarm));
   }
   /// <summary>
   /// The two name strings default to empty, while the Alarm and Entity references stay null until
   /// set.
   /// </summary>
   protected string mAlarmName = "";
   protected Wellemex.Alarm.Alarm mAlarm;
   protected string mEntityName = "";
   protected ManagedEntity mEntity;

   [FilteredAs("alarmName")]
   public string
   AlarmName
   {
      get { return mAlarmName; }
      protected internal set { mAlarmName = value; }
   }

   [FilteredAs("alarm")]
   public Wellemex.Alarm.Alarm
   Alarm
   {
      get { return mAlarm; }
      protected internal set { mAlarm = value; }
   }

   [FilteredAs("entityName")]
   public string
   EntityName
   {
      get { return mEntityName; }
      protected internal set { mEntityName = value; }
   }

   [FilteredAs("entity")]
   public ManagedEntity
   Entity
   {
      get { return mEntity; }
      protected internal set { mEntity = value; }
   }
}

[Serializable]
public class TaskReasonAlarmArray : ArrayObject
{
   public
   TaskReasonAlarmArray() {
   }

   public
   TaskReasonAlarmArray(int capacity) : base(capacity) {
   }

   internal
   TaskReasonAlarmArray(TaskReasonAlarm[] c) : base(c) {
   }

   public static implicit operator TaskReasonAlarmArray(TaskReasonAlarm[] rhs) {
      return new TaskReasonAlarmArray(rhs);
   }

   public TaskReasonAlarm
   this[int index]
   {
      get { return (TaskReasonAlarm)GetElement(index); }
   }

   public void
   Append(TaskReasonAlarm item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskReasonAlarm val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskReasonAlarm item)
   {
      base.Remove(item);
   }
}

[Serializable]
public class TaskReasonSchedule : TaskReason
{
   public static TaskReasonSchedule
   NewInstance() {
      return (TaskReasonSchedule)DataObject.New(typeof(TaskReasonSchedule));
   }
   /// <summary>
   /// Name defaults to empty; ScheduledTask stays null until assigned.
   /// </summary>
   protected string mName = "";
   protected Wellemex.Scheduler.ScheduledTask mScheduledTask;

   [FilteredAs("name")]
   public string
   Name
   {
      get { return mName; }
      protected internal set { mName = value; }
   }

   [FilteredAs("scheduledTask")]
   public Wellemex.Scheduler.ScheduledTask
   ScheduledTask
   {
      get { return mScheduledTask; }
      protected internal set { mScheduledTask = value; }
   }
}

[Serializable]
public class TaskReasonScheduleArray : ArrayObject
{
   public
   TaskReasonScheduleArray() {
   }

   public
   TaskReasonScheduleArray(int capacity) : base(capacity) {
   }

   internal
   TaskReasonScheduleArray(TaskReasonSchedule[] c) : base(c) {
   }

   public static implicit operator TaskReasonScheduleArray(TaskReasonSchedule[] rhs) {
      return new TaskReasonScheduleArray(rhs);
   }

   public TaskReasonSchedule
   this[int index]
   {
      get { return (TaskReasonSchedule)GetElement(index); }
   }

   public void
   Append(TaskReasonSchedule item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TaskReasonSchedule val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TaskReasonSchedule item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Description subtype keyed by a System.Type.
/// </summary>
[Serializable]
public class TypeDescription : Description
{
   public static TypeDescription
   NewInstance() {
      return (TypeDescription)DataObject.New(typeof(TypeDescription));
   }
   protected System.Type mKey;

   [FilteredAs("key")]
   public System.Type
   Key
   {
      get { return mKey; }
      // Unlike the other data classes here, the setter is public, so any code may reassign Key.
      set { mKey = value; }
   }
}

[Serializable]
public class TypeDescriptionArray : ArrayObject
{
   public
   TypeDescriptionArray() {
   }

   public
   TypeDescriptionArray(int capacity) : base(capacity) {
   }

   internal
   TypeDescriptionArray(TypeDescription[] c) : base(c) {
   }

   public static implicit operator TypeDescriptionArray(TypeDescription[] rhs) {
      return new TypeDescriptionArray(rhs);
   }

   public TypeDescription
   this[int index]
   {
      get { return (TypeDescription)GetElement(index); }
   }

   public void
   Append(TypeDescription item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, TypeDescription val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(TypeDescription item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Proxy for the user directory. Reads need System.View and CheckGroupMembership needs
/// Global.VCServer, while RetrieveUserGroups carries no privilege attribute.
/// </summary>
[Serializable]
public class UserDirectory : ManagedObject
{
   [PropertyAccessor("domainList")]
   [RequiresPrivilege("System.View")]
   [Optional] public StringArray
   GetDomainList() {
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.UserDirectory.PropertyPath.DomainList);
      return (StringArray)ret;
   }
   [Async]
   [PropertyAccessor("domainList")]
   [RequiresPrivilege("System.View")]
   [Optional] public PropertyInvocation
   GetDomainList(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.UserDirectory.PropertyPath.DomainList);
   }

   /// <summary>
   /// Sends the user name and the group list as two arguments and casts the reply to BoolArray.
   /// </summary>
   [RequiresPrivilege("Global.VCServer")]
   public BoolArray
   CheckGroupMembership(string userName, StringArray group)
   {
      object[] args = new object[2];
      args[0] = userName;
      args[1] = group;
      object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.UserDirectory.CheckGroupMembership, args);
      return (BoolArray)ret;
   }
   [Async]
   [RequiresPrivilege("Global.VCServer")]
   public MethodInvocation
   CheckGroupMembership(string userName, StringArray group, MethodInvocationReturnHandler h)
   {
      object[] args = new object[2];
      args[0] = userName;
      args[1] = group;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.UserDirectory.CheckGroupMembership, args);
   }

   /// <summary>
   /// Seven arguments go in parameter order. The three Optional strings may be null, and the three
   /// flags are boxed bools, for example {null, text, null, null, true, true, false}.
   /// </summary>
   public UserSearchResultArray
   RetrieveUserGroups([Optional] string domain, string searchStr, [Optional] string belongsToGroup, [Optional] string belongsToUser, bool exactMatch, bool findUsers, bool findGroups)
   {
      object[] args = new object[7];
      args[0] = domain;
      args[1] = searchStr;
      args[2] = belongsToGroup;
      args[3] = belongsToUser;
      args[4] = exactMatch;
      args[5] = findUsers;
      args[6] = findGroups;
      object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.UserDirectory.RetrieveUserGroups, args);
      return (UserSearchResultArray)ret;
   }
   [Async]
   public MethodInvocation
   RetrieveUserGroups([Optional] string domain, string searchStr, [Optional] string belongsToGroup, [Optional] string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, MethodInvocationReturnHandler h)
   {
      object[] args = new object[7];
      args[0] = domain;
      args[1] = searchStr;
      args[2] = belongsToGroup;
      args[3] = belongsToUser;
      args[4] = exactMatch;
      args[5] = findUsers;
      args[6] = findGroups;
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.UserDirectory.RetrieveUserGroups, args);
   }

   internal protected
   UserDirectory() {
   }
}

[Serializable]
public class UserDirectoryArray : ArrayObject
{
   public
   UserDirectoryArray() {
   }

   public
   UserDirectoryArray(int capacity) : base(capacity) {
   }

   internal
   UserDirectoryArray(UserDirectory[] c) : base(c) {
   }

   public static implicit operator UserDirectoryArray(UserDirectory[] rhs) {
      return new UserDirectoryArray(rhs);
   }

   public UserDirectory
   this[int index]
   {
      get { return (UserDirectory)GetElement(index); }
   }

   public void
   Append(UserDirectory item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, UserDirectory val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(UserDirectory item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// One directory search hit. Principal defaults to empty, FullName to null, and the Group flag
/// marks whether the hit is a group rather than a user.
/// </summary>
[Serializable]
public class UserSearchResult : DynamicData
{
   public static UserSearchResult
   NewInstance() {
      return (UserSearchResult)DataObject.New(typeof(UserSearchResult));
   }
   protected string mPrincipal = "";
   protected string mFullName;
   protected bool mGroup;

   [FilteredAs("principal")]
   public string
   Principal
   {
      get { return mPrincipal; }
      protected internal set { mPrincipal = value; }
   }

   [FilteredAs("fullName")]
   [Optional] public string
   FullName
   {
      get { return mFullName; }
      protected internal set { mFullName = value; }
   }

   [FilteredAs("group")]
   public bool
   Group
   {
      get { return mGroup; }
      protected internal set { mGroup = value; }
   }
}

[Serializable]
public class UserSearchResultArray : ArrayObject
{
   public
   UserSearchResultArray() {
   }

   public
   UserSearchResultArray(int capacity) : base(capacity) {
   }

   internal
   UserSearchResultArray(UserSearchResult[] c) : base(c) {
   }

   public static implicit operator UserSearchResultArray(UserSearchResult[] rhs) {
      return new UserSearchResultArray(rhs);
   }

   public UserSearchResult
   this[int index]
   {
      get { return (UserSearchResult)GetElement(index); }
   }

   public void
   Append(UserSearchResult item)
   {
      base.Append(item);
   }

   public void
   Insert(int index, UserSearchResult val)
   {
      base.Insert(index, val);
   }

   public void
   Remove(UserSearchResult item)
   {
      base.Remove(item);
   }
}

} // namespace

#pragma warning restore 1591
