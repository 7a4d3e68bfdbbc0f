/*
 * Declares the data classes and typed collection wrappers used for P2V jobs, scheduled jobs, task
 * info and registry values, plus a P2VJobManager proxy. The proxy forwards every operation through
 * InvokeMethod or InvokePropertyGet, each time with a descriptor from WellemexSupport.MetaTypes.
 * Each operation comes in two forms: a blocking one that casts the returned object to the declared
 * type, and an Async-marked one that takes a return handler and returns the invocation object
 * uncast. Ordinary jobs are identified by int ids: AddJob returns one, and the state, info, start,
 * stop and delete calls take one. Scheduled jobs are identified by string ids instead. Every
 * *Array class keeps its elements in VirtualInfrastructure.ArrayObject as object and casts them
 * back in its indexer.
 */
using System;
namespace Telnetra {
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VJobSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Holds P2VJobSpec elements in the untyped ArrayObject storage. The typed members below only
      /// cast on the way in and out; the only type check they add is the cast in the indexer.
      /// </summary>
      public P2VJobSpecArray() : base() {}
      public P2VJobSpecArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Casting the array to ICollection selects the base constructor that copies a collection
      /// rather than the one taking a capacity. The constructor is internal, so code outside the
      /// assembly reaches it only through the implicit conversion below.
      /// </summary>
      internal P2VJobSpecArray(P2VJobSpec[] c) : base((System.Collections.ICollection)c) {}

      /// <summary>
      /// Lets a plain P2VJobSpec[] be passed wherever a P2VJobSpecArray is expected. Each
      /// conversion builds a new wrapper object, so two conversions of the same array give two
      /// distinct wrappers.
      /// </summary>
      public static implicit operator P2VJobSpecArray(P2VJobSpec[] rhs) {
         return new P2VJobSpecArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only. GetElement returns object and the value is cast here, so an
      /// element of another type, stored through the base Append(object), surfaces only at this
      /// point as an InvalidCastException.
      /// </summary>
      public P2VJobSpec this[int index] {
         get {
            return (P2VJobSpec)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast routes the call to the base ArrayObject.Append. Without it, overload
      /// resolution would pick this same method again and it would recurse until the stack
      /// overflows.
      /// </summary>
      public void Append(P2VJobSpec item) {
         Append((object)item);
      }

      /// <summary>
      /// Needs the (object) cast for the same reason as Append: the cast reaches the base Insert
      /// instead of recursing into this overload.
      /// </summary>
      public void Insert(int index, P2VJobSpec val) {
         Insert(index, (object)val);
      }

      /// <summary>
      /// Forwards to the base Remove; how a matching element is found is decided by ArrayObject.
      /// </summary>
      public void Remove(P2VJobSpec item) {
         Remove((object)item);
      }
   }
   /*
    * P2VEditableJobSpec
    */
   [System.Serializable] public class P2VEditableJobSpec : P2VJobSpec {
      /// <summary>
      /// Builds the instance through DataObject.New by type rather than through the public
      /// constructor. The cast throws InvalidCastException if New hands back an object of another
      /// class.
      /// </summary>
      public static P2VEditableJobSpec NewInstance() {
         return (P2VEditableJobSpec)VirtualInfrastructure.DataObject.New(typeof(P2VEditableJobSpec));
      }

      /// <summary>
      /// The integer id of an ordinary job, the same type AddJob returns and StartJob, StopJob,
      /// DeleteJob and GetJobInfo take. The setter is protected internal, so only this assembly or
      /// a subclass can assign it. The FilteredAs name stays "jobID" even if the C# property is
      /// renamed.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("jobID")] public int JobID {
         get {
            return mJobID;
         }
         protected internal set {
            mJobID = value;
         }
      }

      /// <summary>
      /// Starts at -1, so a spec that was never given an id reports -1 rather than 0.
      /// </summary>
      protected int mJobID = -1;

      public P2VEditableJobSpec() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VEditableJobSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Same wrapper pattern as P2VJobSpecArray, typed for P2VEditableJobSpec.
      /// </summary>
      public P2VEditableJobSpecArray() : base() {}
      public P2VEditableJobSpecArray(int capacity) : base(capacity) {}

      /// <summary>
      /// The ICollection cast chooses the copying base constructor; outside code reaches it through
      /// the implicit conversion.
      /// </summary>
      internal P2VEditableJobSpecArray(P2VEditableJobSpec[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator P2VEditableJobSpecArray(P2VEditableJobSpec[] rhs) {
         return new P2VEditableJobSpecArray(rhs);
      }

      /// <summary>
      /// The cast throws InvalidCastException if a different kind of element was stored through the
      /// untyped base members.
      /// </summary>
      public P2VEditableJobSpec this[int index] {
         get {
            return (P2VEditableJobSpec)GetElement(index);
         }
      }

      /// <summary>
      /// Without the (object) cast this call would resolve to itself and recurse.
      /// </summary>
      public void Append(P2VEditableJobSpec item) {
         Append((object)item);
      }

      public void Insert(int index, P2VEditableJobSpec val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VEditableJobSpec item) {
         Remove((object)item);
      }
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VScheduledJobSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for P2VScheduledJobSpec elements; same forwarding rules as the other arrays.
      /// </summary>
      public P2VScheduledJobSpecArray() : base() {}
      public P2VScheduledJobSpecArray(int capacity) : base(capacity) {}

      internal P2VScheduledJobSpecArray(P2VScheduledJobSpec[] c) : base((System.Collections.ICollection)c) {}

      /// <summary>
      /// Each conversion allocates a new wrapper around the given P2VScheduledJobSpec[].
      /// </summary>
      public static implicit operator P2VScheduledJobSpecArray(P2VScheduledJobSpec[] rhs) {
         return new P2VScheduledJobSpecArray(rhs);
      }

      public P2VScheduledJobSpec this[int index] {
         get {
            return (P2VScheduledJobSpec)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast reaches the base Append; without it the call would resolve back to this
      /// method.
      /// </summary>
      public void Append(P2VScheduledJobSpec item) {
         Append((object)item);
      }

      public void Insert(int index, P2VScheduledJobSpec val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VScheduledJobSpec item) {
         Remove((object)item);
      }
   }
   /*
    * P2VEditableScheduledJobSpec
    */
   [System.Serializable] public class P2VEditableScheduledJobSpec : P2VScheduledJobSpec {
      /// <summary>
      /// Goes through DataObject.New by type. The cast fails if New returns an object of another
      /// class.
      /// </summary>
      public static P2VEditableScheduledJobSpec NewInstance() {
         return (P2VEditableScheduledJobSpec)VirtualInfrastructure.DataObject.New(typeof(P2VEditableScheduledJobSpec));
      }

      /// <summary>
      /// Scheduled jobs use a string id, matching what AddScheduledJob returns and
      /// GetScheduledJobInfo takes; this differs from the int JobID of P2VEditableJobSpec. Only
      /// this assembly or a subclass can assign it.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("jobID")] public string JobID {
         get {
            return mJobID;
         }
         protected internal set {
            mJobID = value;
         }
      }

      /// <summary>
      /// Defaults to an empty string, not null, so a fresh instance reads "" until its id is
      /// assigned.
      /// </summary>
      protected string mJobID = "";

      public P2VEditableScheduledJobSpec() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VEditableScheduledJobSpecArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for P2VEditableScheduledJobSpec, with the same cast-in, cast-out forwarding.
      /// </summary>
      public P2VEditableScheduledJobSpecArray() : base() {}
      public P2VEditableScheduledJobSpecArray(int capacity) : base(capacity) {}

      internal P2VEditableScheduledJobSpecArray(P2VEditableScheduledJobSpec[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator P2VEditableScheduledJobSpecArray(P2VEditableScheduledJobSpec[] rhs) {
         return new P2VEditableScheduledJobSpecArray(rhs);
      }

      /// <summary>
      /// The cast on the element from GetElement fails for elements of another type.
      /// </summary>
      public P2VEditableScheduledJobSpec this[int index] {
         get {
            return (P2VEditableScheduledJobSpec)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast selects the base Append and avoids self-recursion.
      /// </summary>
      public void Append(P2VEditableScheduledJobSpec item) {
         Append((object)item);
      }

      public void Insert(int index, P2VEditableScheduledJobSpec val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VEditableScheduledJobSpec item) {
         Remove((object)item);
      }
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VJobStateArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for P2VJobState values. The values are boxed when stored as object and
      /// unboxed by the indexer cast.
      /// </summary>
      public P2VJobStateArray() : base() {}
      public P2VJobStateArray(int capacity) : base(capacity) {}

      internal P2VJobStateArray(P2VJobState[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator P2VJobStateArray(P2VJobState[] rhs) {
         return new P2VJobStateArray(rhs);
      }

      public P2VJobState this[int index] {
         get {
            // Unboxing to the enum throws if the stored element is not a boxed P2VJobState, for
            // example null or a boxed int.
            return (P2VJobState)GetElement(index);
         }
      }

      /// <summary>
      /// Boxes the value and hands it to the base Append; the (object) cast also keeps the call
      /// from resolving to itself.
      /// </summary>
      public void Append(P2VJobState item) {
         Append((object)item);
      }

      public void Insert(int index, P2VJobState val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VJobState item) {
         Remove((object)item);
      }
   }
   /*
    * P2VVCTaskInfo
    */
   [System.Serializable] public class P2VVCTaskInfo : Wellemex.DynamicData {
      /// <summary>
      /// Created through DataObject.New by type, like the other data classes.
      /// </summary>
      public static P2VVCTaskInfo NewInstance() {
         return (P2VVCTaskInfo)VirtualInfrastructure.DataObject.New(typeof(P2VVCTaskInfo));
      }

      /// <summary>
      /// Carries the string task id, the same type GetJobInfoByTaskId takes. Both properties here
      /// can be set only from this assembly or a subclass.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("taskId")] public string TaskId {
         get {
            return mTaskId;
         }
         protected internal set {
            mTaskId = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("taskUserName")] public string TaskUserName {
         get {
            return mTaskUserName;
         }
         protected internal set {
            mTaskUserName = value;
         }
      }

      /// <summary>
      /// Both fields start as empty strings, so reading either property on a fresh instance never
      /// yields null.
      /// </summary>
      protected string mTaskId = "";
      protected string mTaskUserName = "";

      public P2VVCTaskInfo() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VVCTaskInfoArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for P2VVCTaskInfo elements.
      /// </summary>
      public P2VVCTaskInfoArray() : base() {}
      public P2VVCTaskInfoArray(int capacity) : base(capacity) {}

      internal P2VVCTaskInfoArray(P2VVCTaskInfo[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator P2VVCTaskInfoArray(P2VVCTaskInfo[] rhs) {
         return new P2VVCTaskInfoArray(rhs);
      }

      public P2VVCTaskInfo this[int index] {
         get {
            return (P2VVCTaskInfo)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast routes to the base Append instead of back into this overload.
      /// </summary>
      public void Append(P2VVCTaskInfo item) {
         Append((object)item);
      }

      public void Insert(int index, P2VVCTaskInfo val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VVCTaskInfo item) {
         Remove((object)item);
      }
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VJobInfoArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for P2VJobInfo elements, which GetJobInfo and GetJobInfoByTaskId return one
      /// at a time.
      /// </summary>
      public P2VJobInfoArray() : base() {}
      public P2VJobInfoArray(int capacity) : base(capacity) {}

      internal P2VJobInfoArray(P2VJobInfo[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator P2VJobInfoArray(P2VJobInfo[] rhs) {
         return new P2VJobInfoArray(rhs);
      }

      public P2VJobInfo this[int index] {
         get {
            return (P2VJobInfo)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast is needed to reach the base Append.
      /// </summary>
      public void Append(P2VJobInfo item) {
         Append((object)item);
      }

      public void Insert(int index, P2VJobInfo val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VJobInfo item) {
         Remove((object)item);
      }
   }
   /*
    * P2VScheduledJobInfo
    */
   [System.Serializable] public class P2VScheduledJobInfo : P2VEditableScheduledJobSpec {
      /// <summary>
      /// Adds no members of its own. It inherits the string JobID from P2VEditableScheduledJobSpec,
      /// and it is the type GetScheduledJobInfo casts its reply to.
      /// </summary>
      public static P2VScheduledJobInfo NewInstance() {
         return (P2VScheduledJobInfo)VirtualInfrastructure.DataObject.New(typeof(P2VScheduledJobInfo));
      }

      public P2VScheduledJobInfo() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VScheduledJobInfoArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for P2VScheduledJobInfo elements.
      /// </summary>
      public P2VScheduledJobInfoArray() : base() {}
      public P2VScheduledJobInfoArray(int capacity) : base(capacity) {}

      internal P2VScheduledJobInfoArray(P2VScheduledJobInfo[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator P2VScheduledJobInfoArray(P2VScheduledJobInfo[] rhs) {
         return new P2VScheduledJobInfoArray(rhs);
      }

      public P2VScheduledJobInfo this[int index] {
         get {
            return (P2VScheduledJobInfo)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast keeps the call from recursing into this overload.
      /// </summary>
      public void Append(P2VScheduledJobInfo item) {
         Append((object)item);
      }

      public void Insert(int index, P2VScheduledJobInfo val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VScheduledJobInfo item) {
         Remove((object)item);
      }
   }
   /*
    * P2VJobManager
    */
   [System.Serializable] public class P2VJobManager : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// Reads the "aboutInfo" property through InvokePropertyGet with the descriptor path. The
      /// string cast returns null on a null reply and throws InvalidCastException for a non-string.
      /// </summary>
      [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.PropertyAccessorAttribute("aboutInfo")] public string GetAboutInfo() {
         var rslt = InvokePropertyGet(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.PropertyPath.AboutInfo);
         return (string)rslt;
      }

      /// <summary>
      /// Passes h to InvokePropertyGet and returns the PropertyInvocation, so no string cast
      /// happens here.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute] [VirtualInfrastructure.OptionalAttribute] [VirtualInfrastructure.PropertyAccessorAttribute("aboutInfo")] public VirtualInfrastructure.PropertyInvocation GetAboutInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.PropertyPath.AboutInfo);
      }

      /// <summary>
      /// Packs the spec into a one-element args array. The reply is unboxed to int, which throws
      /// NullReferenceException on null and InvalidCastException if the boxed value is not exactly
      /// an int; a boxed long would fail, for instance. The returned id feeds StartJob, GetJobState
      /// and the other int-keyed calls.
      /// </summary>
      public int AddJob(P2VJobSpec jobspec) {
         var args = new object[] {
               jobspec
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.AddJob, args);
         return (int)rslt;
      }

      /// <summary>
      /// Same args as the blocking AddJob, but the int id is not returned here; this method returns
      /// only the MethodInvocation built with h.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation AddJob(P2VJobSpec jobspec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobspec
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.AddJob, args);
      }

      /// <summary>
      /// Returns the string id of the new scheduled job. A null reply comes back as null rather
      /// than throwing, because the cast is a reference cast.
      /// </summary>
      public string AddScheduledJob(P2VScheduledJobSpec jobspec) {
         var args = new object[] {
               jobspec
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.AddScheduledJob, args);
         return (string)rslt;
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation AddScheduledJob(P2VScheduledJobSpec jobspec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobspec
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.AddScheduledJob, args);
      }

      /// <summary>
      /// Sends the edited scheduled spec and discards whatever InvokeMethod returns.
      /// </summary>
      public void CommitScheduledJobEditing(P2VEditableScheduledJobSpec jobSpec) {
         var args = new object[] {
               jobSpec
            };
         InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.CommitScheduledJobEditing, args);
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation CommitScheduledJobEditing(P2VEditableScheduledJobSpec jobSpec, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobSpec
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.CommitScheduledJobEditing, args);
      }

      /// <summary>
      /// Passes an empty args array, since InvokeMethod still expects an argument list. A null
      /// reply casts to a null IntArray, so callers must handle null as well as empty.
      /// </summary>
      public VirtualInfrastructure.IntArray GetJobs() {
         var args = new object[] {
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobs, args);
         return (VirtualInfrastructure.IntArray)rslt;
      }

      /// <summary>
      /// Async form with the same empty argument list.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation GetJobs(VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobs, args);
      }

      /// <summary>
      /// The enum value is boxed into the args array. The reply is a list of int job ids, not job
      /// objects.
      /// </summary>
      public VirtualInfrastructure.IntArray GetJobsWithState(P2VJobState jobState) {
         var args = new object[] {
               jobState
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobsWithState, args);
         return (VirtualInfrastructure.IntArray)rslt;
      }

      /// <summary>
      /// Same boxed enum argument as the blocking form, with h passed along.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation GetJobsWithState(P2VJobState jobState, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobState
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobsWithState, args);
      }

      /// <summary>
      /// The int job id is boxed into the one-element args array.
      /// </summary>
      public P2VJobState GetJobState(int jobID) {
         var args = new object[] {
               jobID
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobState, args);
         // Casting the reply to the P2VJobState enum throws if the reply is null.
         return (P2VJobState)rslt;
      }

      /// <summary>
      /// Returns the invocation rather than a P2VJobState, so this form does no unboxing.
      /// </summary>
      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation GetJobState(int jobID, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobID
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobState, args);
      }

      /// <summary>
      /// Looks a job up by its int id. The reference cast turns a null reply into a null
      /// P2VJobInfo.
      /// </summary>
      public P2VJobInfo GetJobInfo(int jobID) {
         var args = new object[] {
               jobID
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobInfo, args);
         return (P2VJobInfo)rslt;
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation GetJobInfo(int jobID, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobID
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobInfo, args);
      }

      /// <summary>
      /// Looks a job up by a string task id instead of the int job id; the id has the same type as
      /// P2VVCTaskInfo.TaskId.
      /// </summary>
      public P2VJobInfo GetJobInfoByTaskId(string taskID) {
         var args = new object[] {
               taskID
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobInfoByTaskId, args);
         return (P2VJobInfo)rslt;
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation GetJobInfoByTaskId(string taskID, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               taskID
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetJobInfoByTaskId, args);
      }

      /// <summary>
      /// Takes the string id used for scheduled jobs. A null reply yields a null
      /// P2VScheduledJobInfo.
      /// </summary>
      public P2VScheduledJobInfo GetScheduledJobInfo(string jobID) {
         var args = new object[] {
               jobID
            };
         var rslt = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetScheduledJobInfo, args);
         return (P2VScheduledJobInfo)rslt;
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation GetScheduledJobInfo(string jobID, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobID
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.GetScheduledJobInfo, args);
      }

      /// <summary>
      /// Takes an int id such as one returned by AddJob or listed by GetJobs, and discards the
      /// reply.
      /// </summary>
      public void StartJob(int jobID) {
         var args = new object[] {
               jobID
            };
         InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.StartJob, args);
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation StartJob(int jobID, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobID
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.StartJob, args);
      }

      /// <summary>
      /// Same calling pattern as StartJob, with the StopJob descriptor.
      /// </summary>
      public void StopJob(int jobID) {
         var args = new object[] {
               jobID
            };
         InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.StopJob, args);
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation StopJob(int jobID, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobID
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.StopJob, args);
      }

      /// <summary>
      /// Same calling pattern as StartJob, with the DeleteJob descriptor.
      /// </summary>
      public void DeleteJob(int jobID) {
         var args = new object[] {
               jobID
            };
         InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.DeleteJob, args);
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation DeleteJob(int jobID, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               jobID
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.DeleteJob, args);
      }

      /// <summary>
      /// Sends the name and discards the reply; no value reaches the caller.
      /// </summary>
      public void CheckScheduledTaskName(string name) {
         var args = new object[] {
               name
            };
         InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.CheckScheduledTaskName, args);
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation CheckScheduledTaskName(string name, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               name
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.CheckScheduledTaskName, args);
      }

      /// <summary>
      /// Sends the guest OS string and discards the reply, like the other void calls.
      /// </summary>
      public void CheckCustomization(string guestOs) {
         var args = new object[] {
               guestOs
            };
         InvokeMethod(WellemexSupport.MetaTypes.Telnetra.P2VJobManager.CheckCustomization, args);
      }

      [VirtualInfrastructure.AsyncAttribute] public VirtualInfrastructure.MethodInvocation CheckCustomization(string guestOs, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         var args = new object[] {
               guestOs
            };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.P2VJobManager.CheckCustomization, args);
      }

      /// <summary>
      /// Protected internal, so outside code cannot construct the proxy with new.
      /// </summary>
      protected internal P2VJobManager() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class P2VJobManagerArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for P2VJobManager proxies.
      /// </summary>
      public P2VJobManagerArray() : base() {}
      public P2VJobManagerArray(int capacity) : base(capacity) {}

      internal P2VJobManagerArray(P2VJobManager[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator P2VJobManagerArray(P2VJobManager[] rhs) {
         return new P2VJobManagerArray(rhs);
      }

      public P2VJobManager this[int index] {
         get {
            return (P2VJobManager)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast reaches the base Append rather than this overload.
      /// </summary>
      public void Append(P2VJobManager item) {
         Append((object)item);
      }

      public void Insert(int index, P2VJobManager val) {
         Insert(index, (object)val);
      }

      public void Remove(P2VJobManager item) {
         Remove((object)item);
      }
   }
   /*
    * RegistryValue
    */
   [System.Serializable] public class RegistryValue : Wellemex.DynamicData {
      /// <summary>
      /// Creates the instance through DataObject.New by type.
      /// </summary>
      public static RegistryValue NewInstance() {
         return (RegistryValue)VirtualInfrastructure.DataObject.New(typeof(RegistryValue));
      }

      /// <summary>
      /// Name and Size can be set only from this assembly or a subclass.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("name")] public string Name {
         get {
            return mName;
         }
         protected internal set {
            mName = value;
         }
      }

      [VirtualInfrastructure.FilteredAsAttribute("size")] public int Size {
         get {
            return mSize;
         }
         protected internal set {
            mSize = value;
         }
      }

      protected string mName = "";
      /// <summary>
      /// Size starts at -1, so a value whose size was never set reads -1 rather than 0.
      /// </summary>
      protected int mSize = -1;

      public RegistryValue() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class RegistryValueArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for RegistryValue elements. Subclass instances can be stored as well, since
      /// the indexer's cast accepts any RegistryValue.
      /// </summary>
      public RegistryValueArray() : base() {}
      public RegistryValueArray(int capacity) : base(capacity) {}

      internal RegistryValueArray(RegistryValue[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator RegistryValueArray(RegistryValue[] rhs) {
         return new RegistryValueArray(rhs);
      }

      public RegistryValue this[int index] {
         get {
            return (RegistryValue)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast prevents self-recursion.
      /// </summary>
      public void Append(RegistryValue item) {
         Append((object)item);
      }

      public void Insert(int index, RegistryValue val) {
         Insert(index, (object)val);
      }

      public void Remove(RegistryValue item) {
         Remove((object)item);
      }
   }
   /*
    * RegistryStringValue
    */
   [System.Serializable] public class RegistryStringValue : RegistryValue {
      /// <summary>
      /// Created through DataObject.New by type, like RegistryValue.
      /// </summary>
      public static RegistryStringValue NewInstance() {
         return (RegistryStringValue)VirtualInfrastructure.DataObject.New(typeof(RegistryStringValue));
      }

      /// <summary>
      /// Unlike the inherited Name and Size, Value has a public setter, so any caller can change
      /// it.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("value")] public string Value {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }

      /// <summary>
      /// Starts as an empty string, not null.
      /// </summary>
      protected string mValue = "";

      public RegistryStringValue() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class RegistryStringValueArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for RegistryStringValue elements.
      /// </summary>
      public RegistryStringValueArray() : base() {}
      public RegistryStringValueArray(int capacity) : base(capacity) {}

      internal RegistryStringValueArray(RegistryStringValue[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator RegistryStringValueArray(RegistryStringValue[] rhs) {
         return new RegistryStringValueArray(rhs);
      }

      public RegistryStringValue this[int index] {
         get {
            return (RegistryStringValue)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast routes the call to the base Append.
      /// </summary>
      public void Append(RegistryStringValue item) {
         Append((object)item);
      }

      public void Insert(int index, RegistryStringValue val) {
         Insert(index, (object)val);
      }

      public void Remove(RegistryStringValue item) {
         Remove((object)item);
      }
   }
   /*
    * RegistryExpandStringValue
    */
   [System.Serializable] public class RegistryExpandStringValue : RegistryStringValue {
      /// <summary>
      /// Adds no members; it inherits Name, Size and the public string Value, and differs from
      /// RegistryStringValue only in its type.
      /// </summary>
      public static RegistryExpandStringValue NewInstance() {
         return (RegistryExpandStringValue)VirtualInfrastructure.DataObject.New(typeof(RegistryExpandStringValue));
      }

      public RegistryExpandStringValue() : base() {}
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class RegistryExpandStringValueArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for RegistryExpandStringValue elements.
      /// </summary>
      public RegistryExpandStringValueArray() : base() {}
      public RegistryExpandStringValueArray(int capacity) : base(capacity) {}

      internal RegistryExpandStringValueArray(RegistryExpandStringValue[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator RegistryExpandStringValueArray(RegistryExpandStringValue[] rhs) {
         return new RegistryExpandStringValueArray(rhs);
      }

      public RegistryExpandStringValue this[int index] {
         get {
            return (RegistryExpandStringValue)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast routes the call to the base Append.
      /// </summary>
      public void Append(RegistryExpandStringValue item) {
         Append((object)item);
      }

      public void Insert(int index, RegistryExpandStringValue val) {
         Insert(index, (object)val);
      }

      public void Remove(RegistryExpandStringValue item) {
         Remove((object)item);
      }
   }
   /*
    * Array definitions
    */
   [System.Serializable] public class RegistryMultiStringValueArray : VirtualInfrastructure.ArrayObject {
      /// <summary>
      /// Typed wrapper for RegistryMultiStringValue elements, built on the same forwarding as the
      /// other arrays.
      /// </summary>
      public RegistryMultiStringValueArray() : base() {}
      public RegistryMultiStringValueArray(int capacity) : base(capacity) {}

      internal RegistryMultiStringValueArray(RegistryMultiStringValue[] c) : base((System.Collections.ICollection)c) {}

      public static implicit operator RegistryMultiStringValueArray(RegistryMultiStringValue[] rhs) {
         return new RegistryMultiStringValueArray(rhs);
      }

      public RegistryMultiStringValue this[int index] {
         get {
            return (RegistryMultiStringValue)GetElement(index);
         }
      }

      /// <summary>
      /// The (object) cast routes the call to the base Append.
      /// </summary>
      public void Append(RegistryMultiStringValue item) {
         Append((object)item);
      }

      public void Insert(int index, RegistryMultiStringValue val) {
         Insert(index, (object)val);
      }

      public void Remove(RegistryMultiStringValue item) {
         Remove((object)item);
      }
   }
   /*
    * RegistryDwordValue
    */
   [System.Serializable] public class RegistryDwordValue : RegistryValue {
      /// <summary>
      /// Created through DataObject.New by type.
      /// </summary>
      public static RegistryDwordValue NewInstance() {
         return (RegistryDwordValue)VirtualInfrastructure.DataObject.New(typeof(RegistryDwordValue));
      }

      /// <summary>
      /// An int Value with a public setter. It shares the name Value with RegistryStringValue but
      /// has a different type, so code holding a RegistryValue must cast to the concrete class
      /// before reading it.
      /// </summary>
      [VirtualInfrastructure.FilteredAsAttribute("value")] public int Value {
         get {
            return mValue;
         }
         set {
            mValue = value;
         }
      }

      /// <summary>
      /// Starts at -1, so an unset value reads -1 rather than 0.
      /// </summary>
      protected int mValue = -1;

      public RegistryDwordValue() : base() {}
   }
}
