/*
 * Client-side proxy for a remote task. It reads the task's info property and invokes its cancel,
 * progress and state-change methods by packing arguments into an object array and calling the
 * inherited InvokeMethod with that method's metadata entry. Each operation has a blocking form and
 * an [Async] form that takes a return handler and returns the invocation object; the blocking void
 * forms ignore whatever InvokeMethod returns. TaskArray supplies a typed list over ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex {
  [System.Serializable]
  public class Task : ExtensibleManagedObject {
    /*
     * MethodSet from Task
     */
    [PropertyAccessor("info")]
    public TaskInfo GetInfo() {
      // The base call returns the property as object; the cast below yields null for a null result
      // and throws InvalidCastException for any other type.
      object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Task.PropertyPath.Info);
      return (TaskInfo)ret;
    }

    [PropertyAccessor("info")]
    [Async]
    public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Task.PropertyPath.Info);
    }

    [RequiresPrivilege("Global.CancelTask")]
    public void Cancel() {
      object[] _args = {};
      // The result of InvokeMethod is not used, since this operation returns nothing.
      this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Task.Cancel,_args);
    }
    [RequiresPrivilege("Global.CancelTask")]
    [Async]
    public MethodInvocation Cancel(MethodInvocationReturnHandler h) {
      object[] _args = {};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Task.Cancel,_args);
    }

    [RequiresPrivilege("Task.Update")]
    public void UpdateProgress(int percentDone) {
      // percentDone is boxed into the array unchanged and no range check happens here, so a value
      // such as -5 or 150 is sent as given.
      object[] _args = {percentDone};
      this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Task.UpdateProgress,_args);
    }
    [RequiresPrivilege("Task.Update")]
    [Async]
    public MethodInvocation UpdateProgress(int percentDone, MethodInvocationReturnHandler h) {
      object[] _args = {percentDone};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Task.UpdateProgress,_args);
    }

    [RequiresPrivilege("Task.Update")]
    public void SetState(TaskInfo.State state, 
                                   [Optional] object result, 
                                   [Optional] MethodFault fault) {
      // The order state, result, fault must match the remote signature; result and fault may be
      // null and still occupy their slots.
      object[] _args = {state, result, fault};
      this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Task.SetState,_args);
    }
    [RequiresPrivilege("Task.Update")]
    [Async]
    public MethodInvocation SetState(TaskInfo.State state, 
                                   [Optional] object result, 
                                   [Optional] MethodFault fault, 
                                   MethodInvocationReturnHandler h) {
      object[] _args = {state, result, fault};
      return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Task.SetState,_args);
    }

    /// <summary>
    /// Protected internal, so Task objects are created inside the assembly or by subclasses rather
    /// than by outside code.
    /// </summary>
    protected internal Task() { }
  } //class Task

  [System.Serializable]
  public class TaskArray : ArrayObject {
    public TaskArray() { }
    public TaskArray(int capacity) : base(capacity) { }
    internal TaskArray(Task[] c) : base((System.Collections.ICollection)c) { }
    public static implicit operator TaskArray(Task[] rhs) { return new TaskArray(rhs); }
    public Task this[int index] { get { return (Task)(GetElement(index)); } }
    /// <summary>
    /// The (object) cast makes the call bind to ArrayObject's method instead of recursing into this
    /// typed overload.
    /// </summary>
    public void Append(Task item) { base.Append((object)item); }
    public void Insert(int index, Task val) { base.Insert(index, (object)val); }
    public void Remove(Task item) { base.Remove((object)item); }
  } //class TaskArray

} //namespace Wellemex
