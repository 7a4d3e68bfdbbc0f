namespace Wellemex.Action {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.Action;
using ThisArrayType = Wellemex.Action.ActionArray;
using RetType = System.Object;

/// <summary>
/// Base class for actions.
/// 
/// Actions are parameterized with well known expressions that
/// are bound at runtime.
/// </summary>
[Serializable]
public class Action : DynamicData {
   /// <summary>
   /// Creates the instance through the DataObject factory rather than the constructor, so the
   /// factory's setup applies.
   /// </summary>
   public static Action NewInstance() {
      return (Action)VirtualInfrastructure.DataObject.New(typeof(Action));
   }

   public Action() {
   }

   /// <summary>
   /// This class provides an effective way to handle optional Enum values.
   /// </summary>
   [Serializable]
   public class ActionParameterOptional : VirtualInfrastructure.OptionalValue {
      /// <summary>
      /// Unwrapping casts the stored value, so a null wrapper throws here rather than yielding a
      /// default parameter.
      /// </summary>
      public static implicit operator ActionParameter(
            ActionParameterOptional obj) {
         return (ActionParameter)obj.mValue;
      }
      public static implicit operator ActionParameterOptional(
            ActionParameter val) {
         return new ActionParameterOptional(val);
      }
      public static bool operator ==(ActionParameterOptional obj,
            ActionParameter val) {
         // A null wrapper never equals any parameter, so comparing an unset optional gives false
         // instead of throwing.
         return obj != null && Object.Equals(obj.mValue, val);
      }
      public static bool operator !=(ActionParameterOptional obj,
            ActionParameter val) {
         return !(obj == val);
      }
      /// <summary>
      /// Compares only the wrapped value, so a wrapper holding TargetName equals a bare TargetName.
      /// </summary>
      public override bool Equals(System.Object other) {
         return Object.Equals(mValue, other);
      }
      /// <summary>
      /// Hashes the wrapped value to stay consistent with Equals; an empty wrapper throws here.
      /// </summary>
      public override int GetHashCode() {
         return mValue.GetHashCode();
      }

      internal ActionParameterOptional() {
      }

      private ActionParameterOptional(ActionParameter val) :
            base(val) {
      }
   }

   /// <summary>
   /// A list of ActionParameter values. This List class supports a
   /// fixed subset of operations.
   /// </summary>
   [Serializable]
   public class ActionParameterArray : VirtualInfrastructure.ArrayObject {
      public ActionParameterArray() {
      }

      public ActionParameterArray(int capacity) :
            base(capacity) {
      }

      /// <summary>
      /// Passes the enum array straight to the base without the ICollection cast the other list
      /// types use.
      /// </summary>
      internal ActionParameterArray(ActionParameter[] c) :
               base(c) {
      }
      public static implicit operator ActionParameterArray(
            ActionParameter[] rhs) {
         return new ActionParameterArray(rhs);
      }
      public ActionParameter this[int index] {
         get {
            return (ActionParameter)GetElement(index);
         }
      }
      public void Append(ActionParameter item) {
         base.Append(item);
      }
      public void Insert(int index, ActionParameter val) {
         base.Insert(index, val);
      }
      public void Remove(ActionParameter item) {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Values that action texts may refer to; the runtime binds them when the action fires.
   /// </summary>
   public enum ActionParameter {
      /// <summary>
      /// The name of the target entity.
      /// </summary>
      TargetName,
      /// <summary>
      /// The name of the triggering alarm.
      /// </summary>
      AlarmName,
      /// <summary>
      /// The old status, e.g. 'red'.
      /// </summary>
      OldStatus,
      /// <summary>
      /// The new status, e.g. 'green'.
      /// </summary>
      NewStatus,
      /// <summary>
      /// A summary of the triggering event or condition.
      /// </summary>
      TriggeringSummary,
      /// <summary>
      /// A summary of the declaring event or condition.
      /// </summary>
      DeclaringSummary,
      /// <summary>
      /// A description of the event that triggered the action.
      /// </summary>
      EventDescription,
      /// <summary>
      /// The reference to the target entity.
      /// </summary>
      Target,
      /// <summary>
      /// The reference to the triggering alarm.
      /// </summary>
      Alarm
   }
}
}
