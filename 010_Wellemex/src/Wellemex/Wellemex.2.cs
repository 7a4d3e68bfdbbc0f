/*
 * Client-side proxy types for a remote management API: managed objects for task history, task
 * management and a user directory, data classes for task reasons, and typed array wrappers. Each
 * managed-object call packs its arguments into an object array in parameter order. It passes that
 * array, with a key from MetaTypes, to the inherited InvokeMethod or InvokePropertyGet, then casts
 * the returned object to the declared type. Every call also has an overload taking a return
 * handler, which returns the invocation object instead of the value. TaskManager.CreateCollector
 * hands back a TaskHistoryCollector, whose latestPage, ReadNext and ReadPrev each yield a
 * TaskInfoArray.
 */
namespace Wellemex {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Ic = System.Collections;
    using WellemexSupport;
    using VirtualInfrastructure;


    /// <summary>
    /// Proxy for a history collector; callers get one from TaskManager.CreateCollector, and the
    /// protected internal constructor keeps outside code from making one with new.
    /// </summary>
    [Serializable]
    public class TaskHistoryCollector : HistoryCollector {
        /// <summary>
        /// Reads the latestPage property and casts the result: a null result passes through as
        /// null, while an object of any other type throws InvalidCastException.
        /// </summary>
        [PropertyAccessor("latestPage")]
        [Optional]
        public TaskInfoArray GetLatestPage() {
            object ret = InvokePropertyGet(MetaTypes.Wellemex.TaskHistoryCollector.PropertyPath.LatestPage);
            return (TaskInfoArray)ret;
        }

        /// <summary>
        /// Same property path as the synchronous form, but the handler goes first and the
        /// PropertyInvocation is returned in place of the array.
        /// </summary>
        [PropertyAccessor("latestPage")]
        [Async]
        [Optional]
        public PropertyInvocation GetLatestPage(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Wellemex.TaskHistoryCollector.PropertyPath.LatestPage);
        }

        /// <summary>
        /// maxCount is boxed into a one-element argument array exactly as given; nothing here
        /// rejects zero or negative counts, so any limit is left to the remote side.
        /// </summary>
        public TaskInfoArray ReadNext(int maxCount) {
            var args = new object[] { maxCount };
            object ret = InvokeMethod(MetaTypes.Wellemex.TaskHistoryCollector.ReadNext, args);
            return (TaskInfoArray)ret;
        }

        /// <summary>
        /// Builds the same argument array as the synchronous ReadNext; if the remote signature
        /// changes, both arrays must change together.
        /// </summary>
        [Async]
        public MethodInvocation ReadNext(int maxCount, MethodInvocationReturnHandler h) {
            var args = new object[] { maxCount };
            return InvokeMethod(h, MetaTypes.Wellemex.TaskHistoryCollector.ReadNext, args);
        }

        /// <summary>
        /// Identical to ReadNext except for the metadata key, so the key is the only thing that
        /// selects which remote method runs; a wrong key compiles without error.
        /// </summary>
        public TaskInfoArray ReadPrev(int maxCount) {
            var args = new object[] { maxCount };
            object ret = InvokeMethod(MetaTypes.Wellemex.TaskHistoryCollector.ReadPrev, args);
            return (TaskInfoArray)ret;
        }

        /// <summary>
        /// Asynchronous ReadPrev; the handler precedes the key and the arguments in the
        /// InvokeMethod call.
        /// </summary>
        [Async]
        public MethodInvocation ReadPrev(int maxCount, MethodInvocationReturnHandler h) {
            var args = new object[] { maxCount };
            return InvokeMethod(h, MetaTypes.Wellemex.TaskHistoryCollector.ReadPrev, args);
        }

        protected internal TaskHistoryCollector() { }
    }


    /// <summary>
    /// Typed wrapper over ArrayObject; the same shape repeats for every array class in this
    /// namespace.
    /// </summary>
    [Serializable]
    public class TaskHistoryCollectorArray : ArrayObject {
        public TaskHistoryCollectorArray() { }
        public TaskHistoryCollectorArray(int capacity) : base(capacity) { }
        internal TaskHistoryCollectorArray(TaskHistoryCollector[] c) : base(c) { }
        /// <summary>
        /// Lets a plain TaskHistoryCollector[] be passed wherever the wrapper is expected, by way
        /// of the internal array constructor.
        /// </summary>
        public static implicit operator TaskHistoryCollectorArray(TaskHistoryCollector[] rhs) {
            return new TaskHistoryCollectorArray(rhs);
        }
        /// <summary>
        /// Read-only indexer: it casts whatever GetElement returns, so a stored element of another
        /// type throws InvalidCastException, and GetElement alone decides what an out-of-range
        /// index does.
        /// </summary>
        public TaskHistoryCollector this[int index] {
            get { return (TaskHistoryCollector)GetElement(index); }
        }
        /// <summary>
        /// Append, Insert and Remove only forward to the base class, giving the element type at
        /// compile time.
        /// </summary>
        public void Append(TaskHistoryCollector item) { base.Append(item); }
        public void Insert(int index, TaskHistoryCollector val) { base.Insert(index, val); }
        public void Remove(TaskHistoryCollector item) { base.Remove(item); }
    }


    /// <summary>
    /// Element container returned by latestPage, ReadNext and ReadPrev on the collector.
    /// </summary>
    [Serializable]
    public class TaskInfoArray : ArrayObject {
        public TaskInfoArray() { }
        public TaskInfoArray(int capacity) : base(capacity) { }
        internal TaskInfoArray(TaskInfo[] c) : base(c) { }
        public static implicit operator TaskInfoArray(TaskInfo[] rhs) {
            return new TaskInfoArray(rhs);
        }
        public TaskInfo this[int index] {
            get { return (TaskInfo)GetElement(index); }
        }
        public void Append(TaskInfo item) { base.Append(item); }
        public void Insert(int index, TaskInfo val) { base.Insert(index, val); }
        public void Remove(TaskInfo item) { base.Remove(item); }
    }


    /// <summary>
    /// Proxy for the task manager; it reads task properties, opens history collectors and creates
    /// tasks.
    /// </summary>
    [Serializable]
    public class TaskManager : ManagedObject {
        /// <summary>
        /// recentTask is cast to TaskArray; a null result comes back as null.
        /// </summary>
        [PropertyAccessor("recentTask")]
        [RequiresPrivilege("System.View")]
        [Optional]
        public TaskArray GetRecentTask() {
            object ret = InvokePropertyGet(MetaTypes.Wellemex.TaskManager.PropertyPath.RecentTask);
            return (TaskArray)ret;
        }

        [RequiresPrivilege("System.View")]
        [Async]
        [PropertyAccessor("recentTask")]
        [Optional]
        public PropertyInvocation GetRecentTask(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Wellemex.TaskManager.PropertyPath.RecentTask);
        }

        /// <summary>
        /// Tagged with the same System.View privilege name as the other readers on this class; the
        /// result is cast to TaskDescription.
        /// </summary>
        [PropertyAccessor("description")]
        [RequiresPrivilege("System.View")]
        public TaskDescription GetDescription() {
            object ret = InvokePropertyGet(MetaTypes.Wellemex.TaskManager.PropertyPath.Description);
            return (TaskDescription)ret;
        }

        [RequiresPrivilege("System.View")]
        [Async]
        [PropertyAccessor("description")]
        public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Wellemex.TaskManager.PropertyPath.Description);
        }

        /// <summary>
        /// The result is unboxed to int, so a null result throws NullReferenceException, and a
        /// boxed value of another numeric type, such as a long, throws InvalidCastException.
        /// </summary>
        [PropertyAccessor("maxCollector")]
        [RequiresPrivilege("System.View")]
        public int GetMaxCollector() {
            object ret = InvokePropertyGet(MetaTypes.Wellemex.TaskManager.PropertyPath.MaxCollector);
            return (int)ret;
        }

        [RequiresPrivilege("System.View")]
        [Async]
        [PropertyAccessor("maxCollector")]
        public PropertyInvocation GetMaxCollector(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Wellemex.TaskManager.PropertyPath.MaxCollector);
        }

        /// <summary>
        /// The filter is the only argument; the returned collector is the entry point for paging
        /// through TaskInfoArray results with ReadNext and ReadPrev.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public TaskHistoryCollector CreateCollector(TaskFilterSpec filter) {
            var args = new object[] { filter };
            object ret = InvokeMethod(MetaTypes.Wellemex.TaskManager.CreateCollector, args);
            return (TaskHistoryCollector)ret;
        }

        /// <summary>
        /// Asynchronous CreateCollector; the collector arrives through the returned invocation, not
        /// as a return value.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation CreateCollector(TaskFilterSpec filter, MethodInvocationReturnHandler h) {
            var args = new object[] { filter };
            return InvokeMethod(h, MetaTypes.Wellemex.TaskManager.CreateCollector, args);
        }

        /// <summary>
        /// Arguments go in the order obj, taskTypeId, initiatedBy, cancelable. initiatedBy keeps
        /// its slot even when null, so the positions never shift. This method is tagged Task.Create
        /// rather than System.View.
        /// </summary>
        [RequiresPrivilege("Task.Create")]
        public TaskInfo CreateTask(ManagedObject obj, string taskTypeId, [Optional] string initiatedBy, bool cancelable) {
            var args = new object[] { obj, taskTypeId, initiatedBy, cancelable };
            object ret = InvokeMethod(MetaTypes.Wellemex.TaskManager.CreateTask, args);
            return (TaskInfo)ret;
        }

        /// <summary>
        /// Builds the same four-element array as the synchronous CreateTask, with the handler
        /// passed separately.
        /// </summary>
        [RequiresPrivilege("Task.Create")]
        [Async]
        public MethodInvocation CreateTask(ManagedObject obj, string taskTypeId, [Optional] string initiatedBy, bool cancelable, MethodInvocationReturnHandler h) {
            var args = new object[] { obj, taskTypeId, initiatedBy, cancelable };
            return InvokeMethod(h, MetaTypes.Wellemex.TaskManager.CreateTask, args);
        }

        protected internal TaskManager() { }
    }


    /// <summary>
    /// Typed array of TaskManager proxies.
    /// </summary>
    [Serializable]
    public class TaskManagerArray : ArrayObject {
        public TaskManagerArray() { }
        public TaskManagerArray(int capacity) : base(capacity) { }
        internal TaskManagerArray(TaskManager[] c) : base(c) { }
        public static implicit operator TaskManagerArray(TaskManager[] rhs) {
            return new TaskManagerArray(rhs);
        }
        public TaskManager this[int index] {
            get { return (TaskManager)GetElement(index); }
        }
        public void Append(TaskManager item) { base.Append(item); }
        public void Insert(int index, TaskManager val) { base.Insert(index, val); }
        public void Remove(TaskManager item) { base.Remove(item); }
    }


    /// <summary>
    /// Base reason type. NewInstance asks DataObject.New for the type and casts the result, which
    /// throws if a different type comes back; the public constructor builds one directly.
    /// </summary>
    [Serializable]
    public class TaskReason : DynamicData {
        public static TaskReason NewInstance() {
            return (TaskReason)DataObject.New(typeof(TaskReason));
        }
        public TaskReason() { }
    }


    /// <summary>
    /// Typed array of TaskReason; elements of subclasses also pass its indexer cast.
    /// </summary>
    [Serializable]
    public class TaskReasonArray : ArrayObject {
        public TaskReasonArray() { }
        public TaskReasonArray(int capacity) : base(capacity) { }
        internal TaskReasonArray(TaskReason[] c) : base(c) { }
        public static implicit operator TaskReasonArray(TaskReason[] rhs) {
            return new TaskReasonArray(rhs);
        }
        public TaskReason this[int index] {
            get { return (TaskReason)GetElement(index); }
        }
        public void Append(TaskReason item) { base.Append(item); }
        public void Insert(int index, TaskReason val) { base.Insert(index, val); }
        public void Remove(TaskReason item) { base.Remove(item); }
    }


    /// <summary>
    /// Subclass of TaskReason, so it can be stored wherever a TaskReason is expected. Its own
    /// static NewInstance names typeof(TaskReasonSystem), so calling it through this class yields
    /// the subclass rather than the base.
    /// </summary>
    [Serializable]
    public class TaskReasonSystem : TaskReason {
        public static TaskReasonSystem NewInstance() {
            return (TaskReasonSystem)DataObject.New(typeof(TaskReasonSystem));
        }
        public TaskReasonSystem() { }
    }


    /// <summary>
    /// Typed array restricted to TaskReasonSystem; a plain TaskReason element would fail the
    /// indexer cast.
    /// </summary>
    [Serializable]
    public class TaskReasonSystemArray : ArrayObject {
        public TaskReasonSystemArray() { }
        public TaskReasonSystemArray(int capacity) : base(capacity) { }
        internal TaskReasonSystemArray(TaskReasonSystem[] c) : base(c) { }
        public static implicit operator TaskReasonSystemArray(TaskReasonSystem[] rhs) {
            return new TaskReasonSystemArray(rhs);
        }
        public TaskReasonSystem this[int index] {
            get { return (TaskReasonSystem)GetElement(index); }
        }
        public void Append(TaskReasonSystem item) { base.Append(item); }
        public void Insert(int index, TaskReasonSystem val) { base.Insert(index, val); }
        public void Remove(TaskReasonSystem item) { base.Remove(item); }
    }


    /// <summary>
    /// Reason subclass that adds a user name; NewInstance follows the same DataObject.New and cast
    /// pattern as its base.
    /// </summary>
    [Serializable]
    public class TaskReasonUser : TaskReason {
        public static TaskReasonUser NewInstance() {
            return (TaskReasonUser)DataObject.New(typeof(TaskReasonUser));
        }
        /// <summary>
        /// FilteredAs ties the property to the name userName. The setter is protected internal, so
        /// only this assembly and subclasses can assign it.
        /// </summary>
        [FilteredAs("userName")]
        public string UserName {
            get { return mUserName; }
            protected internal set { mUserName = value; }
        }

        /// <summary>
        /// Starts as an empty string, so a fresh instance reads as non-null until something assigns
        /// null.
        /// </summary>
        protected string mUserName = "";
        public TaskReasonUser() { }
    }


    /// <summary>
    /// Typed array restricted to TaskReasonUser elements.
    /// </summary>
    [Serializable]
    public class TaskReasonUserArray : ArrayObject {
        public TaskReasonUserArray() { }
        public TaskReasonUserArray(int capacity) : base(capacity) { }
        internal TaskReasonUserArray(TaskReasonUser[] c) : base(c) { }
        public static implicit operator TaskReasonUserArray(TaskReasonUser[] rhs) {
            return new TaskReasonUserArray(rhs);
        }
        public TaskReasonUser this[int index] {
            get { return (TaskReasonUser)GetElement(index); }
        }
        public void Append(TaskReasonUser item) { base.Append(item); }
        public void Insert(int index, TaskReasonUser val) { base.Insert(index, val); }
        public void Remove(TaskReasonUser item) { base.Remove(item); }
    }


    /// <summary>
    /// Same wrapper pattern for TaskReasonAlarm; the indexer cast is the only element-type check on
    /// reads.
    /// </summary>
    [Serializable]
    public class TaskReasonAlarmArray : ArrayObject {
        public TaskReasonAlarmArray() { }
        public TaskReasonAlarmArray(int capacity) : base(capacity) { }
        internal TaskReasonAlarmArray(TaskReasonAlarm[] c) : base(c) { }
        public static implicit operator TaskReasonAlarmArray(TaskReasonAlarm[] rhs) {
            return new TaskReasonAlarmArray(rhs);
        }
        public TaskReasonAlarm this[int index] {
            get { return (TaskReasonAlarm)GetElement(index); }
        }
        public void Append(TaskReasonAlarm item) { base.Append(item); }
        public void Insert(int index, TaskReasonAlarm val) { base.Insert(index, val); }
        public void Remove(TaskReasonAlarm item) { base.Remove(item); }
    }


    /// <summary>
    /// Same wrapper pattern for TaskReasonSchedule elements.
    /// </summary>
    [Serializable]
    public class TaskReasonScheduleArray : ArrayObject {
        public TaskReasonScheduleArray() { }
        public TaskReasonScheduleArray(int capacity) : base(capacity) { }
        internal TaskReasonScheduleArray(TaskReasonSchedule[] c) : base(c) { }
        public static implicit operator TaskReasonScheduleArray(TaskReasonSchedule[] rhs) {
            return new TaskReasonScheduleArray(rhs);
        }
        public TaskReasonSchedule this[int index] {
            get { return (TaskReasonSchedule)GetElement(index); }
        }
        public void Append(TaskReasonSchedule item) { base.Append(item); }
        public void Insert(int index, TaskReasonSchedule val) { base.Insert(index, val); }
        public void Remove(TaskReasonSchedule item) { base.Remove(item); }
    }


    /// <summary>
    /// Same wrapper pattern for TypeDescription elements.
    /// </summary>
    [Serializable]
    public class TypeDescriptionArray : ArrayObject {
        public TypeDescriptionArray() { }
        public TypeDescriptionArray(int capacity) : base(capacity) { }
        internal TypeDescriptionArray(TypeDescription[] c) : base(c) { }
        public static implicit operator TypeDescriptionArray(TypeDescription[] rhs) {
            return new TypeDescriptionArray(rhs);
        }
        public TypeDescription this[int index] {
            get { return (TypeDescription)GetElement(index); }
        }
        public void Append(TypeDescription item) { base.Append(item); }
        public void Insert(int index, TypeDescription val) { base.Insert(index, val); }
        public void Remove(TypeDescription item) { base.Remove(item); }
    }


    /// <summary>
    /// Proxy for the user directory, with a domain list, a group-membership check and a user and
    /// group search.
    /// </summary>
    [Serializable]
    public class UserDirectory : ManagedObject {
        /// <summary>
        /// domainList is cast to StringArray; a null result comes back as null.
        /// </summary>
        [PropertyAccessor("domainList")]
        [RequiresPrivilege("System.View")]
        [Optional]
        public StringArray GetDomainList() {
            object ret = InvokePropertyGet(MetaTypes.Wellemex.UserDirectory.PropertyPath.DomainList);
            return (StringArray)ret;
        }

        [PropertyAccessor("domainList")]
        [RequiresPrivilege("System.View")]
        [Async]
        [Optional]
        public PropertyInvocation GetDomainList(PropertyInvocationReturnHandler h) {
            return InvokePropertyGet(h, MetaTypes.Wellemex.UserDirectory.PropertyPath.DomainList);
        }

        /// <summary>
        /// Sends the user name and the group array as two arguments and casts the result to
        /// BoolArray. It carries the Global.VCServer privilege name instead of System.View.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        public BoolArray CheckGroupMembership(string userName, StringArray group) {
            var args = new object[] { userName, group };
            object ret = InvokeMethod(MetaTypes.Wellemex.UserDirectory.CheckGroupMembership, args);
            return (BoolArray)ret;
        }

        /// <summary>
        /// Asynchronous form; it builds the same two-element argument array.
        /// </summary>
        [RequiresPrivilege("Global.VCServer")]
        [Async]
        public MethodInvocation CheckGroupMembership(string userName, StringArray group, MethodInvocationReturnHandler h) {
            var args = new object[] { userName, group };
            return InvokeMethod(h, MetaTypes.Wellemex.UserDirectory.CheckGroupMembership, args);
        }

        /// <summary>
        /// Seven arguments in fixed order. The three optional strings keep their slots when null,
        /// and the three flags pass through unchecked, so nothing here stops a call with both
        /// findUsers and findGroups false.
        /// </summary>
        [RequiresPrivilege("System.View")]
        public UserSearchResultArray RetrieveUserGroups([Optional] string domain, string searchStr, [Optional] string belongsToGroup, [Optional] string belongsToUser, bool exactMatch, bool findUsers, bool findGroups) {
            var args = new object[] { domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups };
            object ret = InvokeMethod(MetaTypes.Wellemex.UserDirectory.RetrieveUserGroups, args);
            return (UserSearchResultArray)ret;
        }

        /// <summary>
        /// Asynchronous form; its argument array must match the synchronous one element for
        /// element.
        /// </summary>
        [RequiresPrivilege("System.View")]
        [Async]
        public MethodInvocation RetrieveUserGroups([Optional] string domain, string searchStr, [Optional] string belongsToGroup, [Optional] string belongsToUser, bool exactMatch, bool findUsers, bool findGroups, MethodInvocationReturnHandler h) {
            var args = new object[] { domain, searchStr, belongsToGroup, belongsToUser, exactMatch, findUsers, findGroups };
            return InvokeMethod(h, MetaTypes.Wellemex.UserDirectory.RetrieveUserGroups, args);
        }

        protected internal UserDirectory() { }
    }


    /// <summary>
    /// Typed array of UserDirectory proxies.
    /// </summary>
    [Serializable]
    public class UserDirectoryArray : ArrayObject {
        public UserDirectoryArray() { }
        public UserDirectoryArray(int capacity) : base(capacity) { }
        internal UserDirectoryArray(UserDirectory[] c) : base(c) { }
        public static implicit operator UserDirectoryArray(UserDirectory[] rhs) {
            return new UserDirectoryArray(rhs);
        }
        public UserDirectory this[int index] {
            get { return (UserDirectory)GetElement(index); }
        }
        public void Append(UserDirectory item) { base.Append(item); }
        public void Insert(int index, UserDirectory val) { base.Insert(index, val); }
        public void Remove(UserDirectory item) { base.Remove(item); }
    }


    /// <summary>
    /// Container type for RetrieveUserGroups results; the indexer casts each element to
    /// UserSearchResult.
    /// </summary>
    [Serializable]
    public class UserSearchResultArray : ArrayObject {
        public UserSearchResultArray() { }
        public UserSearchResultArray(int capacity) : base(capacity) { }
        internal UserSearchResultArray(UserSearchResult[] c) : base(c) { }
        public static implicit operator UserSearchResultArray(UserSearchResult[] rhs) {
            return new UserSearchResultArray(rhs);
        }
        public UserSearchResult this[int index] {
            get { return (UserSearchResult)GetElement(index); }
        }
        public void Append(UserSearchResult item) { base.Append(item); }
        public void Insert(int index, UserSearchResult val) { base.Insert(index, val); }
        public void Remove(UserSearchResult item) { base.Remove(item); }
    }
}
