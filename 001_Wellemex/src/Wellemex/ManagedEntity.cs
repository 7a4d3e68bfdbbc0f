/*
 * Client-side proxy for a remote managed entity. Each getter reads one named property and each
 * action calls one remote method, all through the inherited InvokePropertyGet and InvokeMethod.
 * Both are keyed by paths and method descriptors from WellemexSupport.MetaTypes. Every operation
 * comes in a pair: the blocking form returns the result cast to its declared type, and the [Async]
 * form takes a return handler and returns the invocation object instead of a value. The nested
 * Status enum is what GetOverallStatus and GetConfigStatus return, and its wrapper and array types
 * carry it as an optional value or a list.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class ManagedEntity : ExtensibleManagedObject
   {
      /// <summary>
      /// Virtual infrastructure managed entity Status enumeration.
      /// </summary>
      public enum Status
      {
         /// <summary>
         /// Members take the default underlying values in declaration order, so Gray is 0, Green 1,
         /// Yellow 2 and Red 3; reordering them changes those numbers.
         /// </summary>
         Gray,
         Green,
         Yellow,
         Red
      }

      /// <summary>
      /// Keeps a Status in the mValue field of the OptionalValue base and converts implicitly both
      /// ways, so an optional status can be assigned from, or read as, the bare enum.
      /// </summary>
      [Serializable]
      public class StatusOptional : OptionalValue
      {
         /// <summary>
         /// Reading the wrapper as a Status dereferences obj before casting mValue, so a null
         /// wrapper throws instead of yielding a default status.
         /// </summary>
         public static implicit operator Status(StatusOptional obj) { return (Status)obj.mValue; }
         public static implicit operator StatusOptional(Status val) { return new StatusOptional(val); }
         /// <summary>
         /// A null wrapper compares unequal to every Status instead of throwing; otherwise
         /// object.Equals compares the stored value with the boxed enum, so a wrapper holding
         /// Yellow == Status.Yellow is true.
         /// </summary>
         public static bool operator ==(StatusOptional obj, Status val) { return obj != null && object.Equals(obj.mValue, val); }
         /// <summary>
         /// Defined as the negation of ==, so a null wrapper is != every Status.
         /// </summary>
         public static bool operator !=(StatusOptional obj, Status val) { return !(obj == val); }
         /// <summary>
         /// Compares the stored value rather than the wrapper, so a wrapper holding Red equals a
         /// boxed Status.Red; GetHashCode hashes the same stored value so the two stay consistent.
         /// </summary>
         public override bool Equals(object other) { return object.Equals(mValue, other); }
         public override int GetHashCode() { return mValue.GetHashCode(); }
         /// <summary>
         /// Code outside this assembly gets instances only through the implicit conversion from
         /// Status, which calls the private constructor below.
         /// </summary>
         internal StatusOptional() { }
         private StatusOptional(Status val) : base(val) { }
      }

      [Serializable]
      public class StatusArray : ArrayObject
      {
         public StatusArray() { }
         public StatusArray(int capacity) : base(capacity) { }
         internal StatusArray(Status[] c) : base(c) { }
         public static implicit operator StatusArray(Status[] rhs) { return new StatusArray(rhs); }
         public Status this[int index]
         {
            // The stored element is cast back to Status, which throws if the slot holds anything
            // that is not a Status.
            get { return (Status)GetElement(index); }
         }

         public void Append(Status item)
         {
            base.Append(item);
         }

         public void Insert(int index, Status val)
         {
            base.Insert(index, val);
         }

         public void Remove(Status item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// Blocking read of the parent. The PropertyAccessor name ties the method to the remote
      /// property, and the object that comes back is cast, so a value of another type throws
      /// InvalidCastException.
      /// </summary>
      [Optional]
      [RequiresPrivilege("System.View")]
      [PropertyAccessor("parent")]
      public ManagedEntity GetParent()
      {
         // The property path chooses which remote property is fetched. Each getter below uses its
         // own path, and pairing a getter with the wrong path would return another property or
         // fail the cast.
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent);
         return (ManagedEntity)ret;
      }

      [Async]
      [PropertyAccessor("parent")]
      [Optional]
      [RequiresPrivilege("System.View")]
      public PropertyInvocation GetParent(PropertyInvocationReturnHandler h)
      {
         // Returns at once with the PropertyInvocation; the value goes to h instead of being
         // returned, so no cast happens in any async getter.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.Parent);
      }

      [Optional]
      [PropertyAccessor("customValue")]
      public CustomFieldsManager.ValueArray GetCustomValue()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.CustomValue);
         return (CustomFieldsManager.ValueArray)ret;
      }

      [Async]
      [PropertyAccessor("customValue")]
      [Optional]
      public PropertyInvocation GetCustomValue(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.CustomValue);
      }

      [PropertyAccessor("overallStatus")]
      public ManagedEntity.Status GetOverallStatus()
      {
         // Status is an enum, so this is an unboxing cast: a null result throws
         // NullReferenceException here, while the reference-typed getters simply pass null
         // through.
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.OverallStatus);
         return (ManagedEntity.Status)ret;
      }

      [Async]
      [PropertyAccessor("overallStatus")]
      public PropertyInvocation GetOverallStatus(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.OverallStatus);
      }

      [PropertyAccessor("configStatus")]
      public ManagedEntity.Status GetConfigStatus()
      {
         // Same unboxing rule as GetOverallStatus; these two are the only getters here whose
         // return type is a value type.
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.ConfigStatus);
         return (ManagedEntity.Status)ret;
      }

      [Async]
      [PropertyAccessor("configStatus")]
      public PropertyInvocation GetConfigStatus(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.ConfigStatus);
      }

      [PropertyAccessor("configIssue")]
      [Optional]
      public Event.EventArray GetConfigIssue()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.ConfigIssue);
         return (Event.EventArray)ret;
      }

      [Async]
      [PropertyAccessor("configIssue")]
      [Optional]
      public PropertyInvocation GetConfigIssue(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.ConfigIssue);
      }

      [PropertyAccessor("effectiveRole")]
      [Optional]
      [RequiresPrivilege("System.View")]
      public IntArray GetEffectiveRole()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.EffectiveRole);
         return (IntArray)ret;
      }

      [RequiresPrivilege("System.View")]
      [Optional]
      [PropertyAccessor("effectiveRole")]
      [Async]
      public PropertyInvocation GetEffectiveRole(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.EffectiveRole);
      }

      [PropertyAccessor("permission")]
      [Optional]
      public AuthorizationManager.PermissionArray GetPermission()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.Permission);
         return (AuthorizationManager.PermissionArray)ret;
      }

      [Async]
      [PropertyAccessor("permission")]
      [Optional]
      public PropertyInvocation GetPermission(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.Permission);
      }

      [PropertyAccessor("name")]
      [RequiresPrivilege("System.View")]
      public string GetName()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.Name);
         return (string)ret;
      }

      [PropertyAccessor("name")]
      [Async]
      [RequiresPrivilege("System.View")]
      public PropertyInvocation GetName(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.Name);
      }

      [Optional]
      [PropertyAccessor("disabledMethod")]
      public MethodNameArray GetDisabledMethod()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.DisabledMethod);
         return (MethodNameArray)ret;
      }

      [Async]
      [Optional]
      [PropertyAccessor("disabledMethod")]
      public PropertyInvocation GetDisabledMethod(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.DisabledMethod);
      }

      [Optional]
      [PropertyAccessor("recentTask")]
      public TaskArray GetRecentTask()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.RecentTask);
         return (TaskArray)ret;
      }

      [Optional]
      [PropertyAccessor("recentTask")]
      [Async]
      public PropertyInvocation GetRecentTask(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.RecentTask);
      }

      [PropertyAccessor("declaredAlarmState")]
      [Optional]
      [RequiresPrivilege("System.View")]
      public Alarm.AlarmStateArray GetDeclaredAlarmState()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.DeclaredAlarmState);
         return (Alarm.AlarmStateArray)ret;
      }

      [Optional]
      [PropertyAccessor("declaredAlarmState")]
      [Async]
      [RequiresPrivilege("System.View")]
      public PropertyInvocation GetDeclaredAlarmState(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.DeclaredAlarmState);
      }

      [Optional]
      [PropertyAccessor("triggeredAlarmState")]
      [RequiresPrivilege("System.View")]
      public Alarm.AlarmStateArray GetTriggeredAlarmState()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.TriggeredAlarmState);
         return (Alarm.AlarmStateArray)ret;
      }

      [Optional]
      [PropertyAccessor("triggeredAlarmState")]
      [Async]
      [RequiresPrivilege("System.View")]
      public PropertyInvocation GetTriggeredAlarmState(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.PropertyPath.TriggeredAlarmState);
      }

      [RequiresPrivilege("System.Read")]
      public void Reload()
      {
         // Reload has no parameters, yet an empty array is still passed because InvokeMethod
         // always takes the arguments as one positional array. The blocking form discards whatever
         // comes back.
         object[] _args=new object[]{};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.Reload, _args);
      }

      [RequiresPrivilege("System.Read")]
      [Async]
      public MethodInvocation Reload(MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.Reload, _args);
      }

      public Task Rename(string newName)
      {
         // Arguments go into the array in the remote method's parameter order; newName is the only
         // element, and a null name still occupies that slot.
         object[] _args=new object[]{newName};
         // Unlike Reload, Rename and Destroy return the result cast to Task.
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.Rename, _args);
         return (Task)ret;
      }

      [Async]
      public MethodInvocation Rename(
         string newName,
         MethodInvocationReturnHandler h)
      {
         // Same one-element array as the blocking form; the outcome goes to h and the caller keeps
         // the MethodInvocation.
         object[] _args=new object[]{newName};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.Rename, _args);
      }

      public Task Destroy()
      {
         object[] _args=new object[]{};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ManagedEntity.Destroy, _args);
         return (Task)ret;
      }

      [Async]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ManagedEntity.Destroy, _args);
      }

      /// <summary>
      /// protected internal limits construction to this assembly and derived classes, so other code
      /// cannot write new ManagedEntity().
      /// </summary>
      internal protected ManagedEntity() { /* Prevent instantiation by user code. */ }
   }
}
