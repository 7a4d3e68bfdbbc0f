/*
 * Describes a trigger that compares the state of an entity with thresholds. It holds an operator,
 * an entity type, a property path and optional yellow and red strings. The nested StateOperator
 * enum lists the two comparisons. StateOperatorOptional wraps one of them so that it can be
 * absent, and StateOperatorArray holds a list of them.
 */
namespace Wellemex.Alarm {
using System;
using System.Collections.Generic;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Alarm.StateAlarmExpression;
using ThisArrayType = Wellemex.Alarm.StateAlarmExpressionArray;
using RetType = System.Object;

/// <summary>
/// A trigger based on the state of an entity.
/// </summary>
[Serializable]
public class StateAlarmExpression : AlarmExpression {
   /// <summary>
   /// Defaults to IsEqual, the enum value for zero, until it is set.
   /// </summary>
   protected StateAlarmExpression.StateOperator mOperator;
   protected System.Type mType;
   protected VirtualInfrastructure.PropertyPath mStatePath;
   /// <summary>
   /// Yellow and red start as null, unlike the empty-string defaults in the action types, and both
   /// carry the Optional attribute.
   /// </summary>
   protected string mYellow;
   protected string mRed;

   public static StateAlarmExpression NewInstance() {
      return (StateAlarmExpression)VirtualInfrastructure.DataObject.New(typeof(StateAlarmExpression));
   }

   [VirtualInfrastructure.FilteredAs("operator")]
   public StateAlarmExpression.StateOperator Operator {
      get {
         return this.mOperator;
      }
      set {
         this.mOperator = value;
      }
   }

   [VirtualInfrastructure.FilteredAs("type")]
   public System.Type Type {
      get {
         return this.mType;
      }
      set {
         this.mType = value;
      }
   }

   [VirtualInfrastructure.FilteredAs("statePath")]
   public VirtualInfrastructure.PropertyPath StatePath {
      get {
         return this.mStatePath;
      }
      set {
         this.mStatePath = value;
      }
   }

   [VirtualInfrastructure.FilteredAs("yellow")]
   [VirtualInfrastructure.Optional]
   public string Yellow {
      get {
         return this.mYellow;
      }
      set {
         this.mYellow = value;
      }
   }

   [VirtualInfrastructure.FilteredAs("red")]
   [VirtualInfrastructure.Optional]
   public string Red {
      get {
         return this.mRed;
      }
      set {
         this.mRed = value;
      }
   }

   // Constructor
   public StateAlarmExpression() {
   }

   /// <summary>
   /// This class provides an effective way to handle optional Enum values.
   /// </summary>
   [Serializable]
   public class StateOperatorOptional : VirtualInfrastructure.OptionalValue {
      public static implicit operator StateOperator(
            StateOperatorOptional obj) {
         // Unboxes the held value. The conversion throws NullReferenceException if obj itself is
         // null.
         return (StateOperator)obj.mValue;
      }
      public static implicit operator StateOperatorOptional(
            StateOperator val) {
         return new StateOperatorOptional(val);
      }
      public static bool operator ==(StateOperatorOptional obj,
            StateOperator val) {
         // A null wrapper compares unequal to every operator value instead of throwing.
         return obj != null && Object.Equals(obj.mValue, val);
      }
      public static bool operator !=(StateOperatorOptional obj,
            StateOperator val) {
         return !(obj == val);
      }
      public override bool Equals(System.Object other) {
         // Compares the held value with the other object directly. A wrapper holding IsUnequal
         // therefore equals a boxed IsUnequal, but not another wrapper that holds IsUnequal.
         return Object.Equals(mValue, other);
      }
      public override int GetHashCode() {
         return mValue.GetHashCode();
      }

      internal StateOperatorOptional() {
      }

      /// <summary>
      /// This constructor is private, so outside code gets a filled wrapper only through the
      /// implicit conversion from StateOperator.
      /// </summary>
      private StateOperatorOptional(StateOperator val) :
            base(val) {
      }
   }

   /// <summary>
   /// A list of StateOperator values. This List class supports a
   /// fixed subset of operations.
   /// </summary>
   [Serializable]
   public class StateOperatorArray : VirtualInfrastructure.ArrayObject {
      public StateOperatorArray() {
      }

      public StateOperatorArray(int capacity) :
            base(capacity) {
      }

      internal StateOperatorArray(StateOperator[] c) :
               base(c) {
      }
      public static implicit operator StateOperatorArray(
            StateOperator[] rhs) {
         return new StateOperatorArray(rhs);
      }
      public StateOperator this[int index] {
         get {
            // Unboxing to the enum throws if the element is null or of another type.
            return (StateOperator)GetElement(index);
         }
      }
      public void Append(StateOperator item) {
         base.Append(item);
      }
      public void Insert(int index, StateOperator val) {
         base.Insert(index, val);
      }
      public void Remove(StateOperator item) {
         base.Remove(item);
      }
   }

   public enum StateOperator {
      /// <summary>
      /// IsEqual is 0 and IsUnequal is 1, because no explicit values are given.
      /// </summary>
      IsEqual,
      IsUnequal
   }
}
}
