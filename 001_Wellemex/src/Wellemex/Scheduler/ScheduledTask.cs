using System;
using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Wellemex.Scheduler {
   [System.Serializable]
   public class ScheduledTask : ExtensibleManagedObject {
      /// <summary>
      /// A summary view of the scheduler task.
      /// <para> The ScheduledTaskInfo element is documented under the ScheduledTask
      /// managed object type.</para>
      /// </summary>
      [PropertyAccessor("info")]
      public ScheduledTaskInfo GetInfo() {
         // The path constant is cast through PropertyContainer before it becomes a PropertyPath,
         // because InvokePropertyGet takes a PropertyPath. The result is then cast to
         // ScheduledTaskInfo, so a reply of any other type throws InvalidCastException here. A
         // null reply passes through the cast unchanged.
         object obj = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.PropertyPath.Info);
         return (ScheduledTaskInfo) obj;
      }

      /// <summary>
      /// A summary view of the scheduler task.
      /// <para> The ScheduledTaskInfo element is documented under the ScheduledTask
      /// managed object type.</para>
      /// </summary>
      [PropertyAccessor("info")]
      [Async]
      public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
         // The handler overload returns the pending PropertyInvocation right away, and the value
         // reaches the handler later. Callers must not expect a ScheduledTaskInfo from the return
         // value.
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.PropertyPath.Info);
      }

      /// <summary>
      /// Delete the scheduled task.
      /// <para>The task must not be running when this method is called.</para>
      /// </summary>
      /// <exception cref="StandardFaultException">If the method fails, the following
      /// faults may be thrown.</exception>
      /// <exception cref="StandardFaultException(RuntimeFaultFaultMsg)">Contains a RuntimeFaultFaultMsg exception from the server, 
      /// The following RuntimeFault derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.InvalidState" type="RuntimeFaultFaultMsg">InvalidState</see></description></item>
      /// </list></exception>
      [RequiresPrivilege("ScheduledTask.Delete")]
      public void Remove() {
         // A zero-argument remote method still gets an empty argument array, not null, so
         // InvokeMethod always receives an array whose length matches the method's parameter
         // count.
         object[] _args = new object[0];
         this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.Remove, _args);
      }

      /// <summary>
      /// Delete the scheduled task.
      /// <para>The task must not be running when this method is called.</para>
      /// </summary>
      [RequiresPrivilege("ScheduledTask.Delete")]
      [Async]
      public MethodInvocation Remove(MethodInvocationReturnHandler h) {
         object[] _args = new object[0];
         // This uses the same Remove method descriptor as the blocking overload. The only
         // difference is that completion and any server fault are delivered through the handler
         // rather than thrown here.
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.Remove, _args);
      }

      /// <summary>
      /// Change some or all of the properties of a scheduled task.
      /// <para>The task must be disabled when this method is called successfully.
      /// Use the ScheduledTask.SetEnabled method to disable the task.</para>
      /// </summary>
      /// <param name="spec">Specification of the new properties of the scheduled task.  
      /// Fields that are unset in this parameter leave existing values in
      /// place.</param>
      /// <exception cref="StandardFaultException">If the method fails, the following
      /// faults may be thrown.</exception>
      /// <exception cref="StandardFaultException(InvalidArgumentFaultMsg)">Contains a InvalidArgumentFaultMsg exception from the server, 
      /// The following InvalidArgument derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.DuplicateName" type="InvalidArgumentFaultMsg">DuplicateName</see></description></item>
      /// </list></exception>
      /// <exception cref="StandardFaultException(RuntimeFaultFaultMsg)">Contains a RuntimeFaultFaultMsg exception from the server, 
      /// The following RuntimeFault derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.InvalidState" type="RuntimeFaultFaultMsg">InvalidState</see></description></item>
      /// </list></exception>
      [RequiresPrivilege("ScheduledTask.Edit")]
      public void Reconfigure(ScheduledTaskSpec spec) {
         // Each slot in the argument array maps by position to a parameter of the remote method,
         // so the array length and order must stay in step with the method descriptor. Here the
         // single slot holds the spec.
         object[] _args = new object[1];
         // A spec with only some fields set is passed as is, and the server leaves the unset
         // fields unchanged.
         _args[0] = spec;
         this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.Reconfigure, _args);
      }

      /// <summary>
      /// Change some or all of the properties of a scheduled task.
      /// <para>The task must be disabled when this method is called successfully.
      /// Use the ScheduledTask.SetEnabled method to disable the task.</para>
      /// </summary>
      [RequiresPrivilege("ScheduledTask.Edit")]
      [Async]
      public MethodInvocation Reconfigure(ScheduledTaskSpec spec, MethodInvocationReturnHandler h) {
         // This builds the same single-slot argument layout as the blocking Reconfigure, so both
         // overloads send identical requests.
         object[] _args = new object[1];
         _args[0] = spec;
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.Reconfigure, _args);
      }

      /// <summary>
      /// Run a task that is configured to run at a later time.
      /// </summary>
      /// <exception cref="StandardFaultException">If the method fails, the following
      /// faults may be thrown.</exception>
      /// <exception cref="StandardFaultException(TaskInProgressFaultMsg)">Contains a TaskInProgressFaultMsg exception from the server, 
      /// The following TaskInProgress derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.ConcurrentAccess" type="TaskInProgressFaultMsg">ConcurrentAccess</see></description></item>
      /// </list></exception>
      /// <exception cref="StandardFaultException(RuntimeFaultFaultMsg)">Contains a RuntimeFaultFaultMsg exception from the server, 
      /// The following RuntimeFault derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.InvalidState" type="RuntimeFaultFaultMsg">InvalidState</see></description></item>
      /// </list></exception>
      [RequiresPrivilege("ScheduledTask.Run")]
      public void Run() {
         // Run takes no arguments, so it sends an empty array.
         object[] _args = new object[0];
         this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.Run, _args);
      }

      /// <summary>
      /// Run a task that is configured to run at a later time.
      /// </summary>
      [RequiresPrivilege("ScheduledTask.Run")]
      [Async]
      public MethodInvocation Run(MethodInvocationReturnHandler h) {
         object[] _args = new object[0];
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTask.Run, _args);
      }


      /// <summary>
      /// The constructor is not public, so code outside this assembly and its subclasses cannot
      /// create a ScheduledTask directly. Instances come back from calls such as
      /// ScheduledTaskManager.Create.
      /// </summary>
      protected internal ScheduledTask() {
      }
   }

   [System.Serializable]
   public class ScheduledTaskArray : ArrayObject {
      /// <summary>
      /// This is a typed wrapper over ArrayObject. It adds typed access and casts, and all storage
      /// lives in the base class.
      /// </summary>
      public ScheduledTaskArray() {}
      public ScheduledTaskArray(int capacity) : base(capacity) {}
      internal ScheduledTaskArray(ScheduledTask[] c) : base(c) {}
      /// <summary>
      /// The implicit conversion lets a plain ScheduledTask[] be used wherever a ScheduledTaskArray
      /// is expected, by wrapping it through the internal constructor.
      /// </summary>
      public static implicit operator ScheduledTaskArray(ScheduledTask[] rhs) {
         return new ScheduledTaskArray(rhs);
      }
      /// <summary>
      /// The indexer is read-only and casts each stored element. An element of another type throws
      /// InvalidCastException when it is read, not when it is stored.
      /// </summary>
      public ScheduledTask this [int index] {
         get { return (ScheduledTask)GetElement(index); }
      }
      public void Append(ScheduledTask item)
      {
         // The cast to object selects the base class's object-typed Append, not this typed
         // overload.
         base.Append((object) item);
      }
      public void Insert(int index, ScheduledTask val) {
         // The element is passed straight to the base Insert, so index checking and shifting
         // follow ArrayObject's rules.
         base.Insert(index, val);
      }
      public void Remove(ScheduledTask item)
      {
         // The cast to object selects the base class's object-typed Remove. Which element is
         // matched follows ArrayObject's rules.
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// Description of task actions, trigger types, and update schedulers.
   /// <para>The client uses this description to detect new actions, trigger
   ///  types, and update schedulers.</para>
   /// </summary>
   [System.Serializable]
   public class ScheduledTaskDescription : DynamicData {
      /// <summary>
      /// The description fields have setters that are internal to the assembly or to subclasses, so
      /// callers read these arrays but do not fill them in.
      /// </summary>
      protected TypeDescriptionArray mAction;
      protected SchedulerDetailArray mSchedulerInfo;
      protected ElementDescriptionArray mState;
      protected ElementDescriptionArray mDayOfWeek;
      protected ElementDescriptionArray mWeekOfMonth;

      /// <summary>
      /// New instances are produced by DataObject.New with the concrete type, and the result is
      /// cast back. This differs from the managed-object types, which have no factory.
      /// </summary>
      public static ScheduledTaskDescription NewInstance() {
         return (ScheduledTaskDescription)DataObject.New(typeof(ScheduledTaskDescription));
      }

      /// <summary>
      /// An array containing descriptions of actions that can be 
      /// performed by a scheduler task.
      /// </summary>
      [FilteredAs("action")]
      public TypeDescriptionArray Action {
         get { return mAction; }
         protected internal set { mAction = value; }
      }

      /// <summary>
      /// An array containing descriptions of possible update schedulers.
      /// </summary>
      [FilteredAs("schedulerInfo")]
      public SchedulerDetailArray SchedulerInfo {
         get { return mSchedulerInfo; }
         protected internal set { mSchedulerInfo = value; }
      }

      /// <summary>
      /// The state descriptions come back as element descriptions, the same array type used for
      /// days of the week and weeks of the month.
      /// </summary>
      [FilteredAs("state")]
      public ElementDescriptionArray State {
         get { return mState; }
         protected internal set { mState = value; }
      }

      /// <summary>
      /// This array describes day-of-week values. It sits apart from the boolean day flags on
      /// WeeklyTaskScheduler.
      /// </summary>
      [FilteredAs("dayOfWeek")]
      public ElementDescriptionArray DayOfWeek {
         get { return mDayOfWeek; }
         protected internal set { mDayOfWeek = value; }
      }

      /// <summary>
      /// This array describes week-of-month values, which the monthly schedulers rely on.
      /// </summary>
      [FilteredAs("weekOfMonth")]
      public ElementDescriptionArray WeekOfMonth {
         get { return mWeekOfMonth; }
         protected internal set { mWeekOfMonth = value; }
      }


      /// <summary>
      /// Each entry pairs a scheduler type description with a frequency string.
      /// </summary>
      [System.Serializable]
      public class SchedulerDetail : TypeDescription {
         /// <summary>
         /// Frequency starts as an empty string rather than null, so a detail that the server never
         /// fills in still yields a non-null string.
         /// </summary>
         protected string mFrequency = "";

         public static ScheduledTaskDescription.SchedulerDetail NewInstance() {
            return (ScheduledTaskDescription.SchedulerDetail)DataObject.New(typeof(ScheduledTaskDescription.SchedulerDetail));
         }

         [FilteredAs("frequency")]
         public string Frequency {
            get { return mFrequency; }
            protected internal set { mFrequency = value; }
         }
      }

      /// <summary>
      /// This is a typed array of SchedulerDetail entries. It is nested like SchedulerDetail, so
      /// the outer type name is part of every reference to it.
      /// </summary>
      [System.Serializable]
      public class SchedulerDetailArray : ArrayObject {
         public SchedulerDetailArray() {}
         public SchedulerDetailArray(int capacity) : base(capacity) {}
         internal SchedulerDetailArray(ScheduledTaskDescription.SchedulerDetail[] c) : base(c) {}
         /// <summary>
         /// This implicit conversion wraps a SchedulerDetail[] through the internal constructor.
         /// </summary>
         public static implicit operator ScheduledTaskDescription.SchedulerDetailArray(ScheduledTaskDescription.SchedulerDetail[] rhs) {
            return new ScheduledTaskDescription.SchedulerDetailArray(rhs);
         }
         public ScheduledTaskDescription.SchedulerDetail this [int index] {
            get { return (ScheduledTaskDescription.SchedulerDetail)GetElement(index); }
         }
         public void Append(ScheduledTaskDescription.SchedulerDetail item)
         {
            base.Append((object) item);
         }
         public void Insert(int index, ScheduledTaskDescription.SchedulerDetail val) {
            base.Insert(index, val);
         }
         public void Remove(ScheduledTaskDescription.SchedulerDetail item)
         {
            base.Remove((object) item);
         }
      }
   }



   /// <summary>
   /// This is a typed array of ScheduledTaskDescription, with the same wrapping, casting and
   /// base-call pattern as the other arrays.
   /// </summary>
   [System.Serializable]
   public class ScheduledTaskDescriptionArray : ArrayObject {
      public ScheduledTaskDescriptionArray() {}
      public ScheduledTaskDescriptionArray(int capacity) : base(capacity) {}
      internal ScheduledTaskDescriptionArray(ScheduledTaskDescription[] c) : base(c) {}
      public static implicit operator ScheduledTaskDescriptionArray(ScheduledTaskDescription[] rhs) {
         return new ScheduledTaskDescriptionArray(rhs);
      }
      public ScheduledTaskDescription this [int index] {
         get { return (ScheduledTaskDescription)GetElement(index); }
      }
      public void Append(ScheduledTaskDescription item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, ScheduledTaskDescription val) {
         base.Insert(index, val);
      }
      public void Remove(ScheduledTaskDescription item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// This is the client proxy for the scheduled-task manager. Its getters and methods forward to
   /// the server through InvokePropertyGet and InvokeMethod.
   /// </summary>
   [System.Serializable]
   public class ScheduledTaskManager : ManagedObject {
      /// <summary>
      /// List of scheduled tasks that exist on the system.
      /// </summary>
      /// <exception cref="StandardFaultException">If the method fails, the following
      /// faults may be thrown.</exception>
      /// <exception cref="StandardFaultException(SecurityErrorFaultMsg)">Contains a SecurityErrorFaultMsg exception from the server, 
      /// The following SecurityError derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.NotAuthenticated" type="SecurityErrorFaultMsg">NotAuthenticated</see></description></item>
      /// </list></exception>
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("scheduledTask")]
      public ScheduledTaskArray GetScheduledTask() {
         // The scheduled-task property is marked Optional, so the server reply can be null and the
         // cast then returns null. Callers should check for null before indexing.
         object obj = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.PropertyPath.ScheduledTask);
         return (ScheduledTaskArray) obj;
      }

      /// <summary>
      /// List of scheduled tasks that exist on the system.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("scheduledTask")]
      [Optional]
      [Async]
      public PropertyInvocation GetScheduledTask(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.PropertyPath.ScheduledTask);
      }

      /// <summary>
      /// Reading the description requires System.View, the same privilege as listing tasks.
      /// </summary>
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("description")]
      public ScheduledTaskDescription GetDescription() {
         // The reply is cast to ScheduledTaskDescription, so an unexpected type throws
         // InvalidCastException.
         object obj = InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.PropertyPath.Description);
         return (ScheduledTaskDescription) obj;
      }

      /// <summary>
      /// This returns the pending invocation, and the description is handed to the handler.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("description")]
      public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h) {
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.PropertyPath.Description);
      }

      /// <summary>
      /// This operation creates a new scheduled task.
      /// </summary>
      /// <param name="entity">The entity that this task operates on.
      /// If the task is a global task, the entity need not be set.</param>
      /// <param name="spec">Specification of the new scheduled task.</param>
      /// <exception cref="StandardFaultException">If the method fails, the following
      /// faults may be thrown.</exception>
      /// <exception cref="StandardFaultException(InvalidArgumentFaultMsg)">Contains a InvalidArgumentFaultMsg exception from the server, 
      /// The following InvalidArgument derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.InvalidName" type="InvalidArgumentFaultMsg">InvalidName</see></description></item>
      /// </list></exception>
      /// <exception cref="StandardFaultException(InvalidArgumentFaultMsg)">Contains a InvalidArgumentFaultMsg exception from the server, 
      /// The following InvalidArgument derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.DuplicateName" type="InvalidArgumentFaultMsg">DuplicateName</see></description></item>
      /// </list></exception>
      /// <exception cref="StandardFaultException(InvalidArgumentFaultMsg)">Contains a InvalidArgumentFaultMsg exception from the server, 
      /// The following InvalidArgument derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.InvalidArgument" type="InvalidArgumentFaultMsg">InvalidArgument</see></description></item>
      /// </list></exception>
      /// <exception cref="StandardFaultException(RuntimeFaultFaultMsg)">Contains a RuntimeFaultFaultMsg exception from the server, 
      /// The following RuntimeFault derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.InvalidState" type="RuntimeFaultFaultMsg">InvalidState</see></description></item>
      /// </list></exception>
      /// <returns>The newly created scheduled task.</returns>
      public ScheduledTask Create([RequiresPrivilege("ScheduledTask.Create")] ManagedEntity entity, ScheduledTaskSpec spec) {
         // The argument order is entity first and spec second, matching the Create descriptor.
         // Swapping them would send the spec where the entity is expected.
         object[] _args = new object[2];
         // A null entity is placed in the array unchanged and sent as an unset argument.
         _args[0] = entity;
         _args[1] = spec;
         // The server returns a reference to the new task, which is cast to ScheduledTask. Server
         // faults raised here reach the caller as exceptions.
         object obj = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.Create, _args);
         return (ScheduledTask) obj;
      }

      /// <summary>
      /// This operation creates a new scheduled task.
      /// </summary>
      [Async]
      public MethodInvocation Create([RequiresPrivilege("ScheduledTask.Create")] ManagedEntity entity, ScheduledTaskSpec spec, MethodInvocationReturnHandler h) {
         // The asynchronous Create uses the same two-slot layout, entity then spec, and the new
         // task reaches the handler.
         object[] _args = new object[2];
         _args[0] = entity;
         _args[1] = spec;
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.Create, _args);
      }

      /// <summary>
      /// List of scheduled tasks for a particular target object or all objects 
      /// if you do not specify a target object.
      /// </summary>
      /// <param name="entity">The target object on which the scheduled tasks operate. If not set,
      /// this method returns all tasks, including global tasks and
      /// tasks on object types not represented in the VIM model.</param>
      /// <exception cref="StandardFaultException">If the method fails, the following
      /// faults may be thrown.</exception>
      /// <exception cref="StandardFaultException(SecurityErrorFaultMsg)">Contains a SecurityErrorFaultMsg exception from the server, 
      /// The following SecurityError derived faults are documented 
      /// for scheduled task management.<list type="bullet">
      ///   <item><description><see cref="Wellemex.Fault.RuntimeFaults.NotAuthenticated" type="SecurityErrorFaultMsg">NotAuthenticated</see></description></item>
      /// </list></exception>
      [RequiresPrivilege("System.View")]
      public ScheduledTaskArray RetrieveEntityScheduledTask([Optional] ManagedEntity entity) {
         // Even when the entity is omitted, the argument array keeps one slot, which then holds
         // null, because the remote method declares one parameter.
         object[] _args = new object[1];
         _args[0] = entity;
         // The reply is cast to ScheduledTaskArray, and a null reply stays null through the cast.
         object obj = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask, _args);
         return (ScheduledTaskArray) obj;
      }

      /// <summary>
      /// List of scheduled tasks for a particular target object or all objects 
      /// if you do not specify a target object.
      /// </summary>
      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation RetrieveEntityScheduledTask([Optional] ManagedEntity entity, MethodInvocationReturnHandler h) {
         // This uses the same one-slot layout as the blocking overload, and the slot may hold
         // null.
         object[] _args = new object[1];
         _args[0] = entity;
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Scheduler.ScheduledTaskManager.RetrieveEntityScheduledTask, _args);
      }


      /// <summary>
      /// The constructor is not public. The manager instance is obtained from the framework rather
      /// than created by callers.
      /// </summary>
      protected internal ScheduledTaskManager() {
      }
   }

   [System.Serializable]
   public class ScheduledTaskManagerArray : ArrayObject {
      /// <summary>
      /// This is a typed array of ScheduledTaskManager references that follows the shared
      /// array-wrapper pattern.
      /// </summary>
      public ScheduledTaskManagerArray() {}
      public ScheduledTaskManagerArray(int capacity) : base(capacity) {}
      internal ScheduledTaskManagerArray(ScheduledTaskManager[] c) : base(c) {}
      public static implicit operator ScheduledTaskManagerArray(ScheduledTaskManager[] rhs) {
         return new ScheduledTaskManagerArray(rhs);
      }
      public ScheduledTaskManager this [int index] {
         get { return (ScheduledTaskManager)GetElement(index); }
      }
      public void Append(ScheduledTaskManager item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, ScheduledTaskManager val) {
         base.Insert(index, val);
      }
      public void Remove(ScheduledTaskManager item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// Base type used to specify time of day and start/stop times for a
   /// scheduled task that can be updated.
   /// <para>Currently supported schedulers are defined as AfterStartupTaskScheduler, 
   /// OnceTaskScheduler, HourlyTaskScheduler, DailyTaskScheduler, 
   /// WeeklyTaskScheduler, MonthlyByDayTaskScheduler, and 
   /// MonthlyByWeekdayTaskScheduler.</para>
   /// <para>Most update schedulers use the activeTime and expireTime properties.
   /// Schedulers that use time (hour, minute, second) have no bearing
   /// on the associated dates (day, month, year).</para>
   /// <para>How times are interpreted depends on the scheduler:</para>
   /// <list type="unordered">
   ///   <item>
   ///     <description>AfterStartupTaskScheduler - not affected</description>
   ///   </item>
   ///   <item>
   ///     <description>OnceTaskScheduler - runAt</description>
   ///   </item>
   ///   <item>
   ///     <description>HourlyTaskScheduler - minute</description>
   ///   </item>
   ///   <item>
   ///     <description>DailyTaskScheduler - hour, minute, second</description>
   ///   </item>
   ///   <item>
   ///     <description>WeeklyTaskScheduler - hour, minute, second, dayOfWeek</description>
   ///   </item>
   ///   <item>
   ///     <description>MonthlyByDayTaskScheduler, MonthlyByWeekdayTaskScheduler - day, hour, 
   /// minute, second</description>
   ///   </item>
   /// </list>
   /// </summary>
   [System.Serializable]
   public class TaskScheduler : DynamicData {
      /// <summary>
      /// The start and end times use DateTimeOptional, so either can be left unset. Both are marked
      /// Optional for the wire format.
      /// </summary>
      protected DateTimeOptional mActiveTime;
      protected DateTimeOptional mExpireTime;

      /// <summary>
      /// This creates a bare base scheduler. A concrete subclass chooses the actual schedule.
      /// </summary>
      public static TaskScheduler NewInstance() {
         return (TaskScheduler)DataObject.New(typeof(TaskScheduler));
      }

      /// <summary>
      /// When ActiveTime is left unset, no start time is sent for the scheduler.
      /// </summary>
      [FilteredAs("activeTime")]
      [Optional]
      public DateTimeOptional ActiveTime {
         get { return mActiveTime; }
         set { mActiveTime = value; }
      }

      /// <summary>
      /// When ExpireTime is left unset, no end time is sent for the scheduler.
      /// </summary>
      [Optional]
      [FilteredAs("expireTime")]
      public DateTimeOptional ExpireTime {
         get { return mExpireTime; }
         set { mExpireTime = value; }
      }
   }

   /// <summary>
   /// This is a typed array of TaskScheduler. Because its elements can be any subclass, callers may
   /// need to test the runtime type of what the indexer returns.
   /// </summary>
   [System.Serializable]
   public class TaskSchedulerArray : ArrayObject {
      public TaskSchedulerArray() {}
      public TaskSchedulerArray(int capacity) : base(capacity) {}
      internal TaskSchedulerArray(TaskScheduler[] c) : base(c) {}
      public static implicit operator TaskSchedulerArray(TaskScheduler[] rhs) {
         return new TaskSchedulerArray(rhs);
      }
      public TaskScheduler this [int index] {
         get { return (TaskScheduler)GetElement(index); }
      }
      public void Append(TaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, TaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(TaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// A task defined with this type runs at boot time of the VirtualCenter Server.
   /// </summary>
   [System.Serializable]
   public class AfterStartupTaskScheduler : TaskScheduler {
      /// <summary>
      /// Number of minutes to wait after server boot before the task runs.
      /// </summary>
      protected int mMinute = -1;

      /// <summary>
      /// The minute field starts at -1, so a scheduler created here sends -1 unless Minute is
      /// assigned.
      /// </summary>
      public static AfterStartupTaskScheduler NewInstance() {
         return (AfterStartupTaskScheduler)DataObject.New(typeof(AfterStartupTaskScheduler));
      }

      /// <summary>
      /// Minute counts minutes after server startup. It is a separate field from the
      /// minute-past-the-hour value on HourlyTaskScheduler.
      /// </summary>
      [FilteredAs("minute")]
      public int Minute {
         get { return mMinute; }
         set { mMinute = value; }
      }
   }

   /// <summary>
   /// This is a typed array of AfterStartupTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class AfterStartupTaskSchedulerArray : ArrayObject {
      public AfterStartupTaskSchedulerArray() {}
      public AfterStartupTaskSchedulerArray(int capacity) : base(capacity) {}
      internal AfterStartupTaskSchedulerArray(AfterStartupTaskScheduler[] c) : base(c) {}
      public static implicit operator AfterStartupTaskSchedulerArray(AfterStartupTaskScheduler[] rhs) {
         return new AfterStartupTaskSchedulerArray(rhs);
      }
      public AfterStartupTaskScheduler this [int index] {
         get { return (AfterStartupTaskScheduler)GetElement(index); }
      }
      public void Append(AfterStartupTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, AfterStartupTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(AfterStartupTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// A task defined with this type runs once at a user-defined time.
   /// </summary>
   [System.Serializable]
   public class OnceTaskScheduler : TaskScheduler {
      /// <summary>
      /// RunAt is the only timing field that this scheduler adds to the base class.
      /// </summary>
      protected DateTimeOptional mRunAt;

      public static OnceTaskScheduler NewInstance() {
         return (OnceTaskScheduler)DataObject.New(typeof(OnceTaskScheduler));
      }

      /// <summary>
      /// RunAt is optional for the wire format, so a scheduler sent without it carries no run time.
      /// </summary>
      [FilteredAs("runAt")]
      [Optional]
      public DateTimeOptional RunAt {
         get { return mRunAt; }
         set { mRunAt = value; }
      }
   }

   /// <summary>
   /// This is a typed array of OnceTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class OnceTaskSchedulerArray : ArrayObject {
      public OnceTaskSchedulerArray() {}
      public OnceTaskSchedulerArray(int capacity) : base(capacity) {}
      internal OnceTaskSchedulerArray(OnceTaskScheduler[] c) : base(c) {}
      public static implicit operator OnceTaskSchedulerArray(OnceTaskScheduler[] rhs) {
         return new OnceTaskSchedulerArray(rhs);
      }
      public OnceTaskScheduler this [int index] {
         get { return (OnceTaskScheduler)GetElement(index); }
      }
      public void Append(OnceTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, OnceTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(OnceTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// Tasks of this type are recurrent.
   /// </summary>
   [System.Serializable]
   public class RecurrentTaskScheduler : TaskScheduler {
      /// <summary>
      /// Number of minutes between occurrences of the task.
      /// </summary>
      protected int mInterval = -1;

      /// <summary>
      /// The interval field starts at -1, so Interval must be set, for example to 60 for every
      /// hour, before a meaningful value is sent.
      /// </summary>
      public static RecurrentTaskScheduler NewInstance() {
         return (RecurrentTaskScheduler)DataObject.New(typeof(RecurrentTaskScheduler));
      }

      /// <summary>
      /// The hourly, daily, weekly and monthly schedulers all inherit Interval, so it applies to
      /// every recurrent schedule.
      /// </summary>
      [FilteredAs("interval")]
      public int Interval {
         get { return mInterval; }
         set { mInterval = value; }
      }
   }

   /// <summary>
   /// This is a typed array of RecurrentTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class RecurrentTaskSchedulerArray : ArrayObject {
      public RecurrentTaskSchedulerArray() {}
      public RecurrentTaskSchedulerArray(int capacity) : base(capacity) {}
      internal RecurrentTaskSchedulerArray(RecurrentTaskScheduler[] c) : base(c) {}
      public static implicit operator RecurrentTaskSchedulerArray(RecurrentTaskScheduler[] rhs) {
         return new RecurrentTaskSchedulerArray(rhs);
      }
      public RecurrentTaskScheduler this [int index] {
         get { return (RecurrentTaskScheduler)GetElement(index); }
      }
      public void Append(RecurrentTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, RecurrentTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(RecurrentTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// A task defined with this type runs at a user-defined time every hour.
   /// </summary>
   [System.Serializable]
   public class HourlyTaskScheduler : RecurrentTaskScheduler {
      /// <summary>
      /// The minutes after the hour that the task runs, 0 through 59.
      /// <para>If both minute and second are equal to 0, the task runs at the
      /// beginning of the hour.</para>
      /// </summary>
      protected int mMinute = -1;

      /// <summary>
      /// Minute starts at -1, which is outside the documented range of 0 through 59, so an
      /// unassigned minute can be told apart from 0.
      /// </summary>
      public static HourlyTaskScheduler NewInstance() {
         return (HourlyTaskScheduler)DataObject.New(typeof(HourlyTaskScheduler));
      }

      /// <summary>
      /// Setting Minute to 15 means the task runs at quarter past each hour. No range check is done
      /// here.
      /// </summary>
      [FilteredAs("minute")]
      public int Minute {
         get { return mMinute; }
         set { mMinute = value; }
      }
   }

   /// <summary>
   /// This is a typed array of HourlyTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class HourlyTaskSchedulerArray : ArrayObject {
      public HourlyTaskSchedulerArray() {}
      public HourlyTaskSchedulerArray(int capacity) : base(capacity) {}
      internal HourlyTaskSchedulerArray(HourlyTaskScheduler[] c) : base(c) {}
      public static implicit operator HourlyTaskSchedulerArray(HourlyTaskScheduler[] rhs) {
         return new HourlyTaskSchedulerArray(rhs);
      }
      public HourlyTaskScheduler this [int index] {
         get { return (HourlyTaskScheduler)GetElement(index); }
      }
      public void Append(HourlyTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, HourlyTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(HourlyTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// A task defined with this type runs at a user-defined time every day.
   /// </summary>
   [System.Serializable]
   public class DailyTaskScheduler : HourlyTaskScheduler {
      /// <summary>
      /// The hour of the day that the task runs, 0 through 23.
      /// </summary>
      protected int mHour = -1;

      /// <summary>
      /// Hour starts at -1, which is outside the documented range of 0 through 23. The scheduler
      /// also inherits Minute and Interval.
      /// </summary>
      public static DailyTaskScheduler NewInstance() {
         return (DailyTaskScheduler)DataObject.New(typeof(DailyTaskScheduler));
      }

      /// <summary>
      /// Hour 14 with Minute 30 means the task runs at 14:30. No range check is done here.
      /// </summary>
      [FilteredAs("hour")]
      public int Hour {
         get { return mHour; }
         set { mHour = value; }
      }
   }

   /// <summary>
   /// This is a typed array of DailyTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class DailyTaskSchedulerArray : ArrayObject {
      public DailyTaskSchedulerArray() {}
      public DailyTaskSchedulerArray(int capacity) : base(capacity) {}
      internal DailyTaskSchedulerArray(DailyTaskScheduler[] c) : base(c) {}
      public static implicit operator DailyTaskSchedulerArray(DailyTaskScheduler[] rhs) {
         return new DailyTaskSchedulerArray(rhs);
      }
      public DailyTaskScheduler this [int index] {
         get { return (DailyTaskScheduler)GetElement(index); }
      }
      public void Append(DailyTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, DailyTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(DailyTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// A task defined with this type runs weekly, on the days you specify.
   /// </summary>
   [System.Serializable]
   public class WeeklyTaskScheduler : DailyTaskScheduler {
      /// <summary>
      /// All seven day flags default to false, so a new WeeklyTaskScheduler selects no days until
      /// at least one flag is set.
      /// </summary>
      protected bool mSunday;
      protected bool mMonday;
      protected bool mTuesday;
      protected bool mWednesday;
      protected bool mThursday;
      protected bool mFriday;
      protected bool mSaturday;

      /// <summary>
      /// The weekly scheduler inherits Hour, Minute and Interval from the daily and hourly
      /// schedulers.
      /// </summary>
      public static WeeklyTaskScheduler NewInstance() {
         return (WeeklyTaskScheduler)DataObject.New(typeof(WeeklyTaskScheduler));
      }

      /// <summary>
      /// Each day has its own flag, and several days may be true at once. For example, Monday and
      /// Thursday true runs the task on both days.
      /// </summary>
      [FilteredAs("sunday")]
      public bool Sunday {
         get { return mSunday; }
         set { mSunday = value; }
      }

      [FilteredAs("monday")]
      public bool Monday {
         get { return mMonday; }
         set { mMonday = value; }
      }

      [FilteredAs("tuesday")]
      public bool Tuesday {
         get { return mTuesday; }
         set { mTuesday = value; }
      }

      [FilteredAs("wednesday")]
      public bool Wednesday {
         get { return mWednesday; }
         set { mWednesday = value; }
      }

      [FilteredAs("thursday")]
      public bool Thursday {
         get { return mThursday; }
         set { mThursday = value; }
      }

      [FilteredAs("friday")]
      public bool Friday {
         get { return mFriday; }
         set { mFriday = value; }
      }

      [FilteredAs("saturday")]
      public bool Saturday {
         get { return mSaturday; }
         set { mSaturday = value; }
      }
   }

   /// <summary>
   /// This is a typed array of WeeklyTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class WeeklyTaskSchedulerArray : ArrayObject {
      public WeeklyTaskSchedulerArray() {}
      public WeeklyTaskSchedulerArray(int capacity) : base(capacity) {}
      internal WeeklyTaskSchedulerArray(WeeklyTaskScheduler[] c) : base(c) {}
      public static implicit operator WeeklyTaskSchedulerArray(WeeklyTaskScheduler[] rhs) {
         return new WeeklyTaskSchedulerArray(rhs);
      }
      public WeeklyTaskScheduler this [int index] {
         get { return (WeeklyTaskScheduler)GetElement(index); }
      }
      public void Append(WeeklyTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, WeeklyTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(WeeklyTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// A task defined with this type runs at a user-defined time every month.
   /// </summary>
   [System.Serializable]
   public class MonthlyTaskScheduler : DailyTaskScheduler {
      /// <summary>
      /// This type adds no fields. Its subclasses supply the day of the month.
      /// </summary>
      public static MonthlyTaskScheduler NewInstance() {
         return (MonthlyTaskScheduler)DataObject.New(typeof(MonthlyTaskScheduler));
      }
   }

   /// <summary>
   /// This is a typed array of MonthlyTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class MonthlyTaskSchedulerArray : ArrayObject {
      public MonthlyTaskSchedulerArray() {}
      public MonthlyTaskSchedulerArray(int capacity) : base(capacity) {}
      internal MonthlyTaskSchedulerArray(MonthlyTaskScheduler[] c) : base(c) {}
      public static implicit operator MonthlyTaskSchedulerArray(MonthlyTaskScheduler[] rhs) {
         return new MonthlyTaskSchedulerArray(rhs);
      }
      public MonthlyTaskScheduler this [int index] {
         get { return (MonthlyTaskScheduler)GetElement(index); }
      }
      public void Append(MonthlyTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, MonthlyTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(MonthlyTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }

   /// <summary>
   /// A task defined with this type runs monthly, on the days you specify.
   /// </summary>
   [System.Serializable]
   public class MonthlyByDayTaskScheduler : MonthlyTaskScheduler {
      /// <summary>
      /// A 1-based index identifying the number of the day on which the task
      /// runs.
      /// <para>If the day on which the task should run is after the last day
      /// of the specified month (e.g. because the day index is 31 and
      /// the month is June), the task runs on the last day of the month.</para>
      /// <para>If the index is 0, it is interpreted as 1.</para>
      /// </summary>
      protected int mDay = -1;

      /// <summary>
      /// Day starts at -1. Like the other schedulers in the chain, it also carries Hour, Minute and
      /// Interval.
      /// </summary>
      public static MonthlyByDayTaskScheduler NewInstance() {
         return (MonthlyByDayTaskScheduler)DataObject.New(typeof(MonthlyByDayTaskScheduler));
      }

      /// <summary>
      /// No range check is done here, so any int is sent as given.
      /// </summary>
      [FilteredAs("day")]
      public int Day {
         get { return mDay; }
         set { mDay = value; }
      }
   }

   /// <summary>
   /// This is a typed array of MonthlyByDayTaskScheduler.
   /// </summary>
   [System.Serializable]
   public class MonthlyByDayTaskSchedulerArray : ArrayObject {
      public MonthlyByDayTaskSchedulerArray() {}
      public MonthlyByDayTaskSchedulerArray(int capacity) : base(capacity) {}
      internal MonthlyByDayTaskSchedulerArray(MonthlyByDayTaskScheduler[] c) : base(c) {}
      public static implicit operator MonthlyByDayTaskSchedulerArray(MonthlyByDayTaskScheduler[] rhs) {
         return new MonthlyByDayTaskSchedulerArray(rhs);
      }
      public MonthlyByDayTaskScheduler this [int index] {
         get { return (MonthlyByDayTaskScheduler)GetElement(index); }
      }
      public void Append(MonthlyByDayTaskScheduler item)
      {
         base.Append((object) item);
      }
      public void Insert(int index, MonthlyByDayTaskScheduler val) {
         base.Insert(index, val);
      }
      public void Remove(MonthlyByDayTaskScheduler item)
      {
         base.Remove((object) item);
      }
   }
}
