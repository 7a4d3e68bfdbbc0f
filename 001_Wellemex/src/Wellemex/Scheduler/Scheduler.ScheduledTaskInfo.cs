/*
 * Declares ScheduledTaskInfo, the state record of a scheduled task, together with a typed array of
 * such records. It extends ScheduledTaskSpec with the task reference, the target entity, a
 * modification stamp, previous and next run times, state, error, result, progress and the active
 * task. Instances come from NewInstance through DataObject.New. Every property except Entity has a
 * protected internal setter, so code outside this assembly or its subclasses can only read them.
 */
using System.Net.Sockets;
using System;
using System.ComponentModel;

namespace Wellemex.Scheduler
{
   [Serializable()]
   public class ScheduledTaskInfo : ScheduledTaskSpec
   {
      public static ScheduledTaskInfo NewInstance() { return (ScheduledTaskInfo)VirtualInfrastructure.DataObject.New(typeof(ScheduledTaskInfo)); }

      [VirtualInfrastructure.FilteredAs("scheduledTask")]
      public ScheduledTask ScheduledTask
      { get { return mScheduledTask; } protected internal set { mScheduledTask = value; } }
      protected ScheduledTask mScheduledTask;

      [VirtualInfrastructure.FilteredAs("entity")]
      public ManagedEntity Entity
      { get { return mEntity; } set { mEntity = value; } }
      protected ManagedEntity mEntity;

      [VirtualInfrastructure.FilteredAs("lastModifiedTime")]
      public DateTime LastModifiedTime
      { get { return mLastModifiedTime; } protected internal set { mLastModifiedTime = value; } }
      /// <summary>
      /// Set to DateTime.Now, local time at construction, so a new object shows its own creation
      /// moment until the real modification time is assigned.
      /// </summary>
      protected DateTime mLastModifiedTime = DateTime.Now;

      [VirtualInfrastructure.FilteredAs("lastModifiedUser")]
      public string LastModifiedUser
      { get { return mLastModifiedUser; } protected internal set { mLastModifiedUser = value; } }
      protected string mLastModifiedUser = "";

      /// <summary>
      /// Wrapped as DateTimeOptional and marked Optional so the next run time can be absent;
      /// PrevRunTime below follows the same rule.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("nextRunTime")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.DateTimeOptional NextRunTime
      { get { return mNextRunTime; } protected internal set { mNextRunTime = value; } }
      protected VirtualInfrastructure.DateTimeOptional mNextRunTime;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("prevRunTime")]
      public VirtualInfrastructure.DateTimeOptional PrevRunTime
      { get { return mPrevRunTime; } protected internal set { mPrevRunTime = value; } }
      protected VirtualInfrastructure.DateTimeOptional mPrevRunTime;

      [VirtualInfrastructure.FilteredAs("state")]
      public TaskInfo.State State
      { get { return mState; } protected internal set { mState = value; } }
      protected TaskInfo.State mState;

      /// <summary>
      /// Optional, with no initializer, so Error is null unless the task has recorded a fault.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("error")]
      public VirtualInfrastructure.MethodFault Error 
      { get { return mError; } protected internal set { mError = value; } }
      protected VirtualInfrastructure.MethodFault mError;

      /// <summary>
      /// Typed as object, so readers must cast the result to the type they expect; it is Optional
      /// and null until set.
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("result")]
      public object Result 
      { get { return mResult; } protected internal set { mResult = value; } }
      protected object mResult;

      /// <summary>
      /// IntOptional lets progress be absent rather than forcing a number.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("progress")]
      [VirtualInfrastructure.Optional]
      public VirtualInfrastructure.IntOptional Progress
      { get { return mProgress; } protected internal set { mProgress = value; } }
      protected VirtualInfrastructure.IntOptional mProgress;

      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("activeTask")]
      public Task ActiveTask
      { get { return mActiveTask; } protected internal set { mActiveTask = value; } }
      protected Task mActiveTask;

      public ScheduledTaskInfo() {}
   }
}

namespace Wellemex.Scheduler
{
   /// <summary>
   /// Typed array of ScheduledTaskInfo; the indexer casts each element, and the implicit conversion
   /// wraps a plain array.
   /// </summary>
   [Serializable()]
   public class ScheduledTaskInfoArray : VirtualInfrastructure.ArrayObject
   {
       public ScheduledTaskInfoArray() : base() {}
       public ScheduledTaskInfoArray(int capacity) : base(capacity) {}
       internal ScheduledTaskInfoArray(ScheduledTaskInfo[] c) : base(c) {}
       public static implicit operator ScheduledTaskInfoArray(ScheduledTaskInfo[] rhs) { return new ScheduledTaskInfoArray(rhs); }
       public     ScheduledTaskInfo   this[int index] { get { return (ScheduledTaskInfo)GetElement(index); } }
       public void Append(ScheduledTaskInfo item) { base.Append(item); }
       public void Insert(int index, ScheduledTaskInfo val) { base.Insert(index, val); }
       public void Remove(ScheduledTaskInfo item) { base.Remove(item); }
   }
} // namespace Wellemex.Scheduler
