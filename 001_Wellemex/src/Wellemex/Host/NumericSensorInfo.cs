/*
 * Describes one numeric sensor as a data object: a name, a health description, a raw reading with
 * its unit modifier, base and rate unit strings, and a sensor type string. The setters are
 * protected internal, so outside the assembly only subclasses can assign values. The nested
 * HealthState and SensorType enums each get an optional wrapper, which converts implicitly to and
 * from the enum and compares against it. Each enum also gets an array wrapper that boxes values
 * before handing them to ArrayObject.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Wellemex.Host {
[System.Serializable]
public class NumericSensorInfo : DynamicData {
   /// <summary>
   /// Members take the implicit values 0 to 3 in order, so Unknown is 0 and casting 2 to
   /// HealthState gives Yellow; reordering the members changes what every cast integer means.
   /// </summary>
   public enum HealthState {
      Unknown,
      Green,
      Yellow,
      Red,
   } // enum HealthState
   public enum SensorType {
      Fan,
      Power,
      Temperature,
      Voltage,
      Other,
   } // enum SensorType
   /// <summary>
   /// Required strings start as "" rather than null; RateUnits, being optional, has no initializer
   /// and starts null.
   /// </summary>
   protected string mName = "";
   /// <summary>
   /// Typed as ElementDescription, not the HealthState enum; the trailing underscore is needed
   /// because C# forbids a member named like the nested HealthState type.
   /// </summary>
   protected ElementDescription mHealthState_;
   /// <summary>
   /// The reading and the unit modifier start at -1 rather than 0.
   /// </summary>
   protected long mCurrentReading = (long)-1;
   protected int mUnitModifier = (int)-1;
   protected string mBaseUnits = "";
   protected string mRateUnits;
   /// <summary>
   /// Like HealthState_, this is a string rather than the SensorType enum, and the underscore keeps
   /// it apart from the nested SensorType type.
   /// </summary>
   protected string mSensorType_ = "";

   public static new NumericSensorInfo NewInstance() {
      return (NumericSensorInfo)DataObject.New(typeof(NumericSensorInfo));
   }
   ///	<remarks>
   ///	This property is a required element.
   ///	</remarks>
   [FilteredAs("name")]
   public string Name {
      get {
         return mName;
      }
      protected internal set {
         mName = value;
      }
   }
   ///	<remarks>
   ///	This property is an optional element.
   ///	</remarks>
   [Optional]
   [FilteredAs("healthState")]
   public ElementDescription HealthState_ {
      get {
         return mHealthState_;
      }
      protected internal set {
         mHealthState_ = value;
      }
   }
   ///	<remarks>
   ///	This property is a required element.
   ///	</remarks>
   [FilteredAs("currentReading")]
   public long CurrentReading {
      get {
         return mCurrentReading;
      }
      protected internal set {
         mCurrentReading = value;
      }
   }
   ///	<remarks>
   ///	This property is a required element.
   ///	</remarks>
   [FilteredAs("unitModifier")]
   public int UnitModifier {
      get {
         return mUnitModifier;
      }
      protected internal set {
         mUnitModifier = value;
      }
   }
   ///	<remarks>
   ///	This property is a required element.
   ///	</remarks>
   [FilteredAs("baseUnits")]
   public string BaseUnits {
      get {
         return mBaseUnits;
      }
      protected internal set {
         mBaseUnits = value;
      }
   }
   ///	<remarks>
   ///	This property is an optional element.
   ///	</remarks>
   [FilteredAs("rateUnits")]
   [Optional]
   public string RateUnits {
      get {
         return mRateUnits;
      }
      protected internal set {
         mRateUnits = value;
      }
   }
   ///	<remarks>
   ///	This property is a required element.
   ///	</remarks>
   [FilteredAs("sensorType")]
   public string SensorType_ {
      get {
         return mSensorType_;
      }
      protected internal set {
         mSensorType_ = value;
      }
   }
   /// <summary>
   /// Wraps a HealthState as an OptionalValue; outside this assembly, the implicit conversion from
   /// the enum is the only way to create one, because the value constructor is private and the
   /// empty one is internal.
   /// </summary>
   [System.Serializable]
   public class HealthStateOptional : VirtualInfrastructure.OptionalValue {
      /// <summary>
      /// Casts the stored value back to HealthState; a null wrapper throws NullReferenceException
      /// on the field access, and a stored value that is not a HealthState makes the cast fail.
      /// </summary>
      public static implicit operator NumericSensorInfo.HealthState(HealthStateOptional obj) {
         return (NumericSensorInfo.HealthState)obj.mValue;
      }
      public static implicit operator HealthStateOptional(NumericSensorInfo.HealthState val) {
         return new HealthStateOptional(val);
      }
      /// <summary>
      /// The (object) cast makes the null test a plain reference comparison that no user-defined
      /// operator can intercept, so a null wrapper is unequal to every state instead of throwing.
      /// </summary>
      public static bool operator ==(HealthStateOptional obj, NumericSensorInfo.HealthState val) {
         // object.Equals boxes val and compares it with the stored value; boxed values of
         // different types never match, so a stored int 1 is not equal to Green even though Green
         // is 1.
         return (object)obj != null && object.Equals(obj.mValue, val);
      }
      public static bool operator !=(HealthStateOptional obj, NumericSensorInfo.HealthState val) {
         return !(obj == val);
      }
      /// <summary>
      /// Compares the stored value with the argument as given, so Equals(HealthState.Red) is true
      /// when Red is stored.
      /// </summary>
      public override bool Equals(object other) {
         return object.Equals(this.mValue, other);
      }
      /// <summary>
      /// Hashes the stored value, in line with Equals against the bare enum; throws
      /// NullReferenceException when the stored value is null.
      /// </summary>
      public override int GetHashCode() {
         return this.mValue.GetHashCode();
      }
      internal HealthStateOptional() : base() {}
      private HealthStateOptional(NumericSensorInfo.HealthState val) : base(val) {}
   } /* NumericSensorInfo.HealthStateOptional */

   [System.Serializable]
   public class HealthStateArray : VirtualInfrastructure.ArrayObject {
      public HealthStateArray() : base() { }
      public HealthStateArray(int capacity) : base(capacity) { }
      internal HealthStateArray(NumericSensorInfo.HealthState[] c) : base(c) {}
      public static implicit operator NumericSensorInfo.HealthStateArray(NumericSensorInfo.HealthState[] rhs) {
         return new HealthStateArray(rhs);
      }
      public new NumericSensorInfo.HealthState this[int index] {
         get {
            return (NumericSensorInfo.HealthState) GetElement(index);
         }
      }
      /// <summary>
      /// The (object) cast boxes the enum and selects ArrayObject's object overload; without it,
      /// overload resolution would pick this method again and recurse until the stack overflows.
      /// </summary>
      public void Append(NumericSensorInfo.HealthState item) {
          Append((object)item);
      }
      public void Insert(int index, NumericSensorInfo.HealthState val) {
          Insert(index, (object)val);
      }
      public void Remove(NumericSensorInfo.HealthState item) {
          Remove((object)item);
      }

   } /* NumericSensorInfo.HealthStateArray */

   /// <summary>
   /// Same design as HealthStateOptional, applied to SensorType.
   /// </summary>
   [System.Serializable]
   public class SensorTypeOptional : VirtualInfrastructure.OptionalValue {
      public static implicit operator NumericSensorInfo.SensorType(SensorTypeOptional obj) {
         return (NumericSensorInfo.SensorType)obj.mValue;
      }
      public static implicit operator SensorTypeOptional(NumericSensorInfo.SensorType val) {
         return new SensorTypeOptional(val);
      }
      public static bool operator ==(SensorTypeOptional obj, NumericSensorInfo.SensorType val) {
         return (object)obj != null && object.Equals(obj.mValue, val);
      }
      public static bool operator !=(SensorTypeOptional obj, NumericSensorInfo.SensorType val) {
         return !(obj == val);
      }
      public override bool Equals(object other) {
         return object.Equals(this.mValue, other);
      }
      public override int GetHashCode() {
         return this.mValue.GetHashCode();
      }
      internal SensorTypeOptional() : base() {}
      private SensorTypeOptional(NumericSensorInfo.SensorType val) : base(val) {}
   } /* NumericSensorInfo.SensorTypeOptional */

   [System.Serializable]
   public class SensorTypeArray : VirtualInfrastructure.ArrayObject {
      public SensorTypeArray() : base() { }
      public SensorTypeArray(int capacity) : base(capacity) { }
      internal SensorTypeArray(NumericSensorInfo.SensorType[] c) : base(c) {}
      public static implicit operator NumericSensorInfo.SensorTypeArray(NumericSensorInfo.SensorType[] rhs) {
         return new SensorTypeArray(rhs);
      }
      public new NumericSensorInfo.SensorType this[int index] {
         get {
            return (NumericSensorInfo.SensorType) GetElement(index);
         }
      }
      /// <summary>
      /// Same boxing cast as in HealthStateArray, needed to reach the base overload instead of this
      /// one.
      /// </summary>
      public void Append(NumericSensorInfo.SensorType item) {
          Append((object)item);
      }
      public void Insert(int index, NumericSensorInfo.SensorType val) {
          Insert(index, (object)val);
      }
      public void Remove(NumericSensorInfo.SensorType item) {
          Remove((object)item);
      }

   } /* NumericSensorInfo.SensorTypeArray */

} /* NumericSensorInfo */

/// <summary>
/// Typed list of NumericSensorInfo objects; each member forwards through `base.` so the call
/// reaches ArrayObject.
/// </summary>
[System.Serializable]
public class NumericSensorInfoArray : VirtualInfrastructure.ArrayObject {
   public NumericSensorInfoArray() : base() { }
   public NumericSensorInfoArray(int capacity) : base(capacity) { }
   internal NumericSensorInfoArray(NumericSensorInfo[] c) : base(c) {}
   public static implicit operator NumericSensorInfoArray(NumericSensorInfo[] rhs) {
      return new NumericSensorInfoArray(rhs);
   }
   public new NumericSensorInfo this[int index] {
      get {
         return (NumericSensorInfo) GetElement(index);
      }
   }
   public void Append(NumericSensorInfo item) {
       base.Append(item);
   }
   public void Insert(int index, NumericSensorInfo val) {
       base.Insert(index, val);
   }
   public void Remove(NumericSensorInfo item) {
       base.Remove(item);
   }

} /* NumericSensorInfoArray */

} /* Wellemex.Host */
