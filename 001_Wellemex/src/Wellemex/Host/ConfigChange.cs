/*
 * Defines a serializable data object with two nested enumerations, Mode and Operation. Each
 * enumeration comes with an optional wrapper and a typed array. Each wrapper keeps its enum boxed
 * in the inherited mValue field, and implicit operators convert it to and from the bare enum, so a
 * caller can assign an enum where a wrapper is expected and read it back the same way. Each array
 * stores boxed enum values in ArrayObject and casts them back when an element is read by index.
 * Its Append, Insert and Remove methods box the argument before passing it to the base class.
 */
namespace Wellemex.Host {
   using System;
   using VirtualInfrastructure;
   using Wellemex.Option;
   using Wellemex.Cluster;
   using Wellemex.Event;
   using Wellemex.Host;
   
   #region Data Object
   [Serializable]
   public class ConfigChange : DynamicData {
      /// <summary>
      /// Builds the instance through the framework factory instead of the constructor, and casts
      /// the result on the assumption that the factory returns the type it was asked for. The new
      /// modifier hides NewInstance on DynamicData, so a call made through a base-typed reference
      /// reaches the base version instead.
      /// </summary>
      public new static  ConfigChange NewInstance() {
         return (ConfigChange) VirtualInfrastructure.DataObject.New(typeof(ConfigChange));
      }
      
      public ConfigChange() {
      }
      
      #region mode
      public enum Mode {
         Modify,
         Replace,
      }
      
      [Serializable]
      public class ModeOptional : OptionalValue {
         #region ModeOptional operators
         /// <summary>
         /// Unboxes mValue directly to Mode. A null wrapper fails on the member access, an unset
         /// mValue fails the unboxing, and a boxed value of any other type fails the cast.
         /// </summary>
         public static implicit operator ConfigChange.Mode ( ModeOptional obj ) {
            return (ConfigChange.Mode)obj.mValue;
         }
         
         public static implicit operator ModeOptional ( ConfigChange.Mode val ) {
            return new ModeOptional(val);
         }
         
         /// <summary>
         /// A null wrapper is unequal to every Mode, so a null wrapper compared with != Modify
         /// gives true. object.Equals compares boxed values, so it matches only when mValue holds a
         /// Mode with the same value; a boxed int with the same number does not match.
         /// </summary>
         public static bool operator == ( ModeOptional obj, ConfigChange.Mode val ) {
            if ( (object)obj == null ) return false;
            return object.Equals(obj.mValue, val);
         }
         
         public static bool operator != ( ModeOptional obj, ConfigChange.Mode val ) {
            return ! (obj == val);
         }
         
         /// <summary>
         /// The stored value is compared with the argument itself, so only a bare Mode can match.
         /// Passing another ModeOptional compares the boxed Mode against the wrapper object.
         /// </summary>
         public override  bool Equals ( object other ) {
            return object.Equals(mValue, other);
         }
         
         /// <summary>
         /// Hashes the stored value so the hash agrees with Equals against a bare Mode. An unset
         /// mValue makes this call throw.
         /// </summary>
         public override  int GetHashCode () {
            return mValue.GetHashCode();
         }
         
         #endregion
         
         /// <summary>
         /// Leaves the value to the base class. Outside this assembly, a wrapper can only be made
         /// through the implicit conversion from Mode.
         /// </summary>
         internal ModeOptional() {
         }
         
         private ModeOptional( ConfigChange.Mode  val ) : base(val) {
         }
      }
      
      [Serializable]
      public class ModeArray : ArrayObject {
         public ModeArray() {}
         public ModeArray(int capacity) : base(capacity) {}
         
         internal ModeArray(ConfigChange.Mode[] c) : base(c) {}
         public static implicit operator ConfigChange.ModeArray ( ConfigChange.Mode[] rhs ) {
            return new ConfigChange.ModeArray(rhs);
         }
         
         /// <summary>
         /// Unboxes the stored element to Mode. This indexer hides the base indexer and has no
         /// setter, so through this type elements change only through Append, Insert and Remove.
         /// </summary>
         public new  ConfigChange.Mode this [ int index ] {
            get {
               return (ConfigChange.Mode) GetElement(index);
            }
         }
         
         public void  Append ( ConfigChange.Mode item ) {
            Append((object) item);
         }
         
         public void  Insert ( int  index, ConfigChange.Mode val ) {
            Insert(index, (object) val);
         }
         
         public void  Remove ( ConfigChange.Mode item ) {
            Remove((object) item);
         }
      }
      #endregion
      
      #region operation
      public enum Operation {
         Add,
         Remove,
         Edit,
      }
      
      [Serializable]
      public class OperationOptional : OptionalValue {
         #region OperationOptional operators
         public static implicit operator ConfigChange.Operation ( OperationOptional obj ) {
            return (ConfigChange.Operation)obj.mValue;
         }
         
         public static implicit operator OperationOptional ( ConfigChange.Operation val ) {
            return new OperationOptional(val);
         }
         
         /// <summary>
         /// Handles null the same way as the Mode wrapper: a null OperationOptional is unequal to
         /// Add, Remove and Edit alike.
         /// </summary>
         public static bool operator == ( OperationOptional obj, ConfigChange.Operation val ) {
            if ( (object)obj == null ) return false;
            return object.Equals(obj.mValue, val);
         }
         
         public static bool operator != ( OperationOptional obj, ConfigChange.Operation val ) {
            return ! (obj == val);
         }
         
         /// <summary>
         /// Compares the stored value with the argument directly, so only a bare Operation can
         /// match, not another OperationOptional.
         /// </summary>
         public override  bool Equals ( object other ) {
            return object.Equals(mValue, other);
         }
         
         public override  int GetHashCode () {
            return mValue.GetHashCode();
         }
         
         #endregion
         
         internal OperationOptional() {
         }
         
         private OperationOptional( ConfigChange.Operation  val ) : base(val) {
         }
      }
      
      [Serializable]
      public class OperationArray : ArrayObject {
         public OperationArray() {}
         public OperationArray(int capacity) : base(capacity) {}
         
         /// <summary>
         /// Can only be called from inside the assembly; other code reaches it through the implicit
         /// conversion from Operation[] below.
         /// </summary>
         internal OperationArray(ConfigChange.Operation[] c) : base(c) {}
         public static implicit operator ConfigChange.OperationArray ( ConfigChange.Operation[] rhs ) {
            return new ConfigChange.OperationArray(rhs);
         }
         
         public new  ConfigChange.Operation this [ int index ] {
            get {
               return (ConfigChange.Operation) GetElement(index);
            }
         }
         
         public void  Append ( ConfigChange.Operation item ) {
            Append((object) item);
         }
         
         public void  Insert ( int  index, ConfigChange.Operation val ) {
            Insert(index, (object) val);
         }
         
         public void  Remove ( ConfigChange.Operation item ) {
            Remove((object) item);
         }
      }
      #endregion
   }
   #endregion
}
