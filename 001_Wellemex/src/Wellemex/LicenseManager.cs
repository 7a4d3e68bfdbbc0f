namespace Wellemex  {
   using System;
   using System.ComponentModel;
   using VirtualInfrastructure;
   /** <summary>Extending VirtualInfrastructure.ManagedObject, accessing manage object of type LicenseManager</summary>
   **/
   [Serializable]
   public class LicenseManager : VirtualInfrastructure.ManagedObject {
      #region Classes
      /** <summary>Extending VirtualInfrastructure.OptionalValue, capturing value optional of type LicenseManager.LicenseState</summary>
      **/
      [Serializable]
      public class LicenseStateOptional : VirtualInfrastructure.OptionalValue {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LicenseStateOptional to LicenseManager.LicenseState</summary>
         <param name="obj">Optional value</param>
         **/
         public static implicit operator LicenseManager.LicenseState(LicenseManager.LicenseStateOptional obj) {
            // The optional must not be null here. The wrapped value is unboxed straight to the
            // enum, so a wrapper holding no value cannot convert.
            return (LicenseManager.LicenseState)obj.mValue;
         }

         /** <summary>Cast LicenseManager.LicenseState to LicenseManager.LicenseStateOptional</summary>
         <param name="val">Value</param>
         **/
         public static implicit operator LicenseManager.LicenseStateOptional(LicenseManager.LicenseState val) {
            // This is the only way outside code can build a wrapper holding a value, because the
            // constructor that takes one is private.
            return new LicenseManager.LicenseStateOptional(val);
         }

         /** <summary>Equality comparison for type LicenseManager.LicenseStateOptional with type LicenseManager.LicenseState </summary>
         <param name="obj">Optional value</param>
         <param name="val">Value</param>
         **/
         public static bool operator ==(LicenseManager.LicenseStateOptional obj, LicenseManager.LicenseState val) {
            // A null wrapper never equals any enum value. The cast to object forces a reference
            // check here, where a plain null test would call this operator again.
            return (object) obj != null && Object.Equals(obj.mValue, val);
         }

         /** <summary>Inequality comparison for type LicenseManager.LicenseStateOptional with type LicenseManager.LicenseState </summary>
         <param name="obj">Optional value</param>
         <param name="val">Value</param>
         **/
         public static bool operator !=(LicenseManager.LicenseStateOptional obj, LicenseManager.LicenseState val) {
            // This is the exact negation of equality, so a null wrapper is unequal to every value.
            return !(obj == val);
         }
         #endregion
         #region Object
         /** <summary>Compares whether two Object instances are equal</summary>
         <param name="other">Remote object</param>
         <returns>True if objects are equal</returns>
         **/
         public override bool Equals(Object other) {
            // The wrapped value is compared with the argument as given. Passing the bare enum
            // value can therefore return true, while another wrapper holding the same value is a
            // different object and does not match.
            return Object.Equals(mValue, other);
         }

         /** <summary>Returns the hash code for this instance (Object)</summary>
         <returns>Hash code</returns>
         **/
         public override int GetHashCode() {
            // The hash comes from the wrapped value, so it agrees with Equals when that is called
            // with the bare value.
            return mValue.GetHashCode();
         }
         #endregion
         #region Constructors & Destructors
         internal LicenseStateOptional() {}
         /// <summary>
         /// Private, so the implicit conversion from the enum is the single entry point for a
         /// filled wrapper.
         /// </summary>
         private LicenseStateOptional(LicenseManager.LicenseState val) : base(val) {}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.LicenseState</summary>
      **/
      [Serializable]
      public class LicenseStateArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LicenseState[] to LicenseManager.LicenseStateArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.LicenseStateArray(LicenseManager.LicenseState[] rhs) {
            return new LicenseManager.LicenseStateArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public LicenseStateArray() {}
         public LicenseStateArray(int capacity): base(capacity)
         {}
         #endregion
         internal LicenseStateArray(LicenseManager.LicenseState[] c): base(c)
         {}
         #region Data Accessors
         public LicenseManager.LicenseState this[int index]
         {
             get
             {
                 return (LicenseManager.LicenseState) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.LicenseState item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.LicenseState val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.LicenseState item)
         {
             Remove((Object) item);
         }
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.OptionalValue, capturing value optional of type LicenseManager.LicenseKey</summary>
      **/
      [Serializable]
      public class LicenseKeyOptional : VirtualInfrastructure.OptionalValue {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LicenseKeyOptional to LicenseManager.LicenseKey</summary>
         <param name="obj">Optional value</param>
         **/
         public static implicit operator LicenseManager.LicenseKey(LicenseManager.LicenseKeyOptional obj) {
            // The optional must not be null here. Its value is unboxed directly to the key enum.
            return (LicenseManager.LicenseKey)obj.mValue;
         }

         /** <summary>Cast LicenseManager.LicenseKey to LicenseManager.LicenseKeyOptional</summary>
         <param name="val">Value</param>
         **/
         public static implicit operator LicenseManager.LicenseKeyOptional(LicenseManager.LicenseKey val) {
            // This is the only path for outside code to wrap a key, since the value constructor is
            // private.
            return new LicenseManager.LicenseKeyOptional(val);
         }

         /** <summary>Equality comparison for type LicenseManager.LicenseKeyOptional with type LicenseManager.LicenseKey </summary>
         <param name="obj">Optional value</param>
         <param name="val">Value</param>
         **/
         public static bool operator ==(LicenseManager.LicenseKeyOptional obj, LicenseManager.LicenseKey val) {
            // A null wrapper is never equal to a key. The object cast keeps the null check from
            // calling this operator again.
            return (object) obj != null && Object.Equals(obj.mValue, val);
         }

         /** <summary>Inequality comparison for type LicenseManager.LicenseKeyOptional with type LicenseManager.LicenseKey </summary>
         <param name="obj">Optional value</param>
         <param name="val">Value</param>
         **/
         public static bool operator !=(LicenseManager.LicenseKeyOptional obj, LicenseManager.LicenseKey val) {
            return !(obj == val);
         }
         #endregion
         #region Object
         /** <summary>Compares whether two Object instances are equal</summary>
         <param name="other">Remote object</param>
         <returns>True if objects are equal</returns>
         **/
         public override bool Equals(Object other) {
            // The wrapped key is matched against the raw argument, not against another wrapper's
            // contents.
            return Object.Equals(mValue, other);
         }

         /** <summary>Returns the hash code for this instance (Object)</summary>
         <returns>Hash code</returns>
         **/
         public override int GetHashCode() {
            // The hash is taken from the wrapped key, to stay consistent with Equals against the
            // bare key.
            return mValue.GetHashCode();
         }
         #endregion
         #region Constructors & Destructors
         internal LicenseKeyOptional() {}
         private LicenseKeyOptional(LicenseManager.LicenseKey val) : base(val) {}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.LicenseKey</summary>
      **/
      [Serializable]
      public class LicenseKeyArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LicenseKey[] to LicenseManager.LicenseKeyArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.LicenseKeyArray(LicenseManager.LicenseKey[] rhs) {
            return new LicenseManager.LicenseKeyArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public LicenseKeyArray() {}
         public LicenseKeyArray(int capacity): base(capacity)
         {}
         #endregion
         internal LicenseKeyArray(LicenseManager.LicenseKey[] c): base(c)
         {}
         #region Data Accessors
         public LicenseManager.LicenseKey this[int index]
         {
             get
             {
                 return (LicenseManager.LicenseKey) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.LicenseKey item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.LicenseKey val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.LicenseKey item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending DynamicData, capturing managed type Wellemex.LicenseManager.LicenseSource</summary>
      **/
      [Serializable]
      public class LicenseSource : DynamicData {
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type LicenseSource </returns>
         **/
         public static LicenseManager.LicenseSource NewInstance() {
            // The instance comes from the shared data factory, not from the public constructor, so
            // the framework builds it the same way it builds any data object.
            return (LicenseManager.LicenseSource)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.LicenseSource));
         }
         #endregion
         #region Constructors & Destructors
         public LicenseSource(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.LicenseSource</summary>
      **/
      [Serializable]
      public class LicenseSourceArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LicenseSource[] to LicenseManager.LicenseSourceArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.LicenseSourceArray(LicenseManager.LicenseSource[] rhs) {
            return new LicenseManager.LicenseSourceArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public LicenseSourceArray() {}
         public LicenseSourceArray(int capacity): base(capacity)
         {}
         #endregion
         internal LicenseSourceArray(LicenseManager.LicenseSource[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// `new` hides the inherited indexer, so reads through this array come back typed as
         /// license sources.
         /// </summary>
         public new LicenseManager.LicenseSource this[int index]
         {
             get
             {
                 return (LicenseManager.LicenseSource) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.LicenseSource item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.LicenseSource val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.LicenseSource item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending LicenseManager.LicenseSource, capturing managed type Wellemex.LicenseManager.LicenseServer</summary>
      **/
      [Serializable]
      public class LicenseServer : LicenseManager.LicenseSource {
         /// <summary>
         /// Starts empty rather than null, so reads before any assignment yield an empty string.
         /// </summary>
         protected string mLicenseServer_ = "";
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type LicenseServer </returns>
         **/
         public static LicenseManager.LicenseServer NewInstance() {
            // The instance is built through the shared data factory and cast to the server type.
            // The factory must honour the requested type.
            return (LicenseManager.LicenseServer)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.LicenseServer));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property licenseServer</summary>
         **/
         [FilteredAsAttribute("licenseServer")] public string LicenseServer_ {
            get {
               return mLicenseServer_;
            }
            set {
               mLicenseServer_ = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public LicenseServer(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.LicenseServer</summary>
      **/
      [Serializable]
      public class LicenseServerArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LicenseServer[] to LicenseManager.LicenseServerArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.LicenseServerArray(LicenseManager.LicenseServer[] rhs) {
            return new LicenseManager.LicenseServerArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public LicenseServerArray() {}
         public LicenseServerArray(int capacity): base(capacity)
         {}
         #endregion
         internal LicenseServerArray(LicenseManager.LicenseServer[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// `new` hides the base indexer. Elements are cast to the server type, and any element
         /// that is not one throws on read.
         /// </summary>
         public new LicenseManager.LicenseServer this[int index]
         {
             get
             {
                 return (LicenseManager.LicenseServer) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.LicenseServer item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.LicenseServer val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.LicenseServer item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending LicenseManager.LicenseSource, capturing managed type Wellemex.LicenseManager.LocalLicense</summary>
      **/
      [Serializable]
      public class LocalLicense : LicenseManager.LicenseSource {
         /// <summary>
         /// Starts empty rather than null until keys are assigned.
         /// </summary>
         protected string mLicenseKeys = "";
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type LocalLicense </returns>
         **/
         public static LicenseManager.LocalLicense NewInstance() {
            // The local-license instance is built through the shared data factory.
            return (LicenseManager.LocalLicense)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.LocalLicense));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property licenseKeys</summary>
         **/
         [FilteredAsAttribute("licenseKeys")] public string LicenseKeys {
            get {
               return mLicenseKeys;
            }
            set {
               mLicenseKeys = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public LocalLicense(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.LocalLicense</summary>
      **/
      [Serializable]
      public class LocalLicenseArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LocalLicense[] to LicenseManager.LocalLicenseArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.LocalLicenseArray(LicenseManager.LocalLicense[] rhs) {
            return new LicenseManager.LocalLicenseArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public LocalLicenseArray() {}
         public LocalLicenseArray(int capacity): base(capacity)
         {}
         #endregion
         internal LocalLicenseArray(LicenseManager.LocalLicense[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// This typed indexer hides the base one. Any element that is not a local license fails
         /// the cast on read.
         /// </summary>
         public new LicenseManager.LocalLicense this[int index]
         {
             get
             {
                 return (LicenseManager.LocalLicense) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.LocalLicense item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.LocalLicense val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.LocalLicense item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending LicenseManager.LicenseSource, capturing managed type Wellemex.LicenseManager.EvaluationLicense</summary>
      **/
      [Serializable]
      public class EvaluationLicense : LicenseManager.LicenseSource {
         /// <summary>
         /// Null until set. The remote property is optional, so a null value here means no hour
         /// count was supplied.
         /// </summary>
         protected VirtualInfrastructure.LongOptional mRemainingHours;
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type EvaluationLicense </returns>
         **/
         public static LicenseManager.EvaluationLicense NewInstance() {
            return (LicenseManager.EvaluationLicense)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.EvaluationLicense));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property remainingHours</summary>
         **/
         [FilteredAsAttribute("remainingHours")] [Optional] public VirtualInfrastructure.LongOptional RemainingHours  {
            get {
               return mRemainingHours;
            }
            // Only this assembly and subclasses can assign the value. Outside callers only read
            // it.
            protected internal set {
               mRemainingHours = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public EvaluationLicense(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.EvaluationLicense</summary>
      **/
      [Serializable]
      public class EvaluationLicenseArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.EvaluationLicense[] to LicenseManager.EvaluationLicenseArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.EvaluationLicenseArray(LicenseManager.EvaluationLicense[] rhs) {
            return new LicenseManager.EvaluationLicenseArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public EvaluationLicenseArray() {}
         public EvaluationLicenseArray(int capacity): base(capacity)
         {}
         #endregion
         internal EvaluationLicenseArray(LicenseManager.EvaluationLicense[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// This typed indexer hides the base one. Elements are cast to evaluation licenses.
         /// </summary>
         public new LicenseManager.EvaluationLicense this[int index]
         {
             get
             {
                 return (LicenseManager.EvaluationLicense) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.EvaluationLicense item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.EvaluationLicense val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.EvaluationLicense item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending DynamicData, capturing managed type Wellemex.LicenseManager.FeatureInfo</summary>
      **/
      [Serializable]
      public class FeatureInfo : DynamicData, Identifiable {
         /** <summary>Extending VirtualInfrastructure.OptionalValue, capturing value optional of type LicenseManager.FeatureInfo.CostUnit</summary>
         **/
         [Serializable]
         public class CostUnitOptional : VirtualInfrastructure.OptionalValue {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.FeatureInfo.CostUnitOptional to LicenseManager.FeatureInfo.CostUnit</summary>
            <param name="obj">Optional value</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.CostUnit(LicenseManager.FeatureInfo.CostUnitOptional obj) {
               // The wrapper must not be null here. Its value is unboxed directly to the cost
               // unit.
               return (LicenseManager.FeatureInfo.CostUnit)obj.mValue;
            }

            /** <summary>Cast LicenseManager.FeatureInfo.CostUnit to LicenseManager.FeatureInfo.CostUnitOptional</summary>
            <param name="val">Value</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.CostUnitOptional(LicenseManager.FeatureInfo.CostUnit val) {
               return new LicenseManager.FeatureInfo.CostUnitOptional(val);
            }

            /** <summary>Equality comparison for type LicenseManager.FeatureInfo.CostUnitOptional with type LicenseManager.FeatureInfo.CostUnit </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator ==(LicenseManager.FeatureInfo.CostUnitOptional obj, LicenseManager.FeatureInfo.CostUnit val) {
               // A null wrapper never equals a cost unit.
               return (object) obj != null && Object.Equals(obj.mValue, val);
            }

            /** <summary>Inequality comparison for type LicenseManager.FeatureInfo.CostUnitOptional with type LicenseManager.FeatureInfo.CostUnit </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator !=(LicenseManager.FeatureInfo.CostUnitOptional obj, LicenseManager.FeatureInfo.CostUnit val) {
               return !(obj == val);
            }
            #endregion
            #region Object
            /** <summary>Compares whether two Object instances are equal</summary>
            <param name="other">Remote object</param>
            <returns>True if objects are equal</returns>
            **/
            public override bool Equals(Object other) {
               // The wrapped cost unit is compared with the raw argument.
               return Object.Equals(mValue, other);
            }

            /** <summary>Returns the hash code for this instance (Object)</summary>
            <returns>Hash code</returns>
            **/
            public override int GetHashCode() {
               return mValue.GetHashCode();
            }
            #endregion
            #region Constructors & Destructors
            internal CostUnitOptional() {}
            private CostUnitOptional(LicenseManager.FeatureInfo.CostUnit val) : base(val) {}
            #endregion
         }
         /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.FeatureInfo.CostUnit</summary>
         **/
         [Serializable]
         public class CostUnitArray : VirtualInfrastructure.ArrayObject {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.FeatureInfo.CostUnit[] to LicenseManager.FeatureInfo.CostUnitArray</summary>
            <param name="rhs">Native input array</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.CostUnitArray(LicenseManager.FeatureInfo.CostUnit[] rhs) {
               return new LicenseManager.FeatureInfo.CostUnitArray(rhs);
            }
            #endregion
            #region Constructors & Destructors
            public CostUnitArray() {}
            public CostUnitArray(int capacity): base(capacity)
            {}
            #endregion
            internal CostUnitArray(LicenseManager.FeatureInfo.CostUnit[] c): base(c)
            {}
            #region Data Accessors
            public LicenseManager.FeatureInfo.CostUnit this[int index]
            {
                get
                {
                    return (LicenseManager.FeatureInfo.CostUnit) GetElement(index);
                }
            }
            #endregion
            #region Data Modificators
            public void Append(LicenseManager.FeatureInfo.CostUnit item)
            {
               Append((Object) item);
            }
            public void Insert(int index, LicenseManager.FeatureInfo.CostUnit val)
            {
               Insert(index, (Object) val);
            }
            public void Remove(LicenseManager.FeatureInfo.CostUnit item)
            {
                Remove((Object) item);
            }
            #endregion
         }
         /** <summary>Extending VirtualInfrastructure.OptionalValue, capturing value optional of type LicenseManager.FeatureInfo.State</summary>
         **/
         [Serializable]
         public class StateOptional : VirtualInfrastructure.OptionalValue {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.FeatureInfo.StateOptional to LicenseManager.FeatureInfo.State</summary>
            <param name="obj">Optional value</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.State(LicenseManager.FeatureInfo.StateOptional obj) {
               // The wrapper must not be null. Its value is unboxed to the feature state.
               return (LicenseManager.FeatureInfo.State)obj.mValue;
            }

            /** <summary>Cast LicenseManager.FeatureInfo.State to LicenseManager.FeatureInfo.StateOptional</summary>
            <param name="val">Value</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.StateOptional(LicenseManager.FeatureInfo.State val) {
               return new LicenseManager.FeatureInfo.StateOptional(val);
            }

            /** <summary>Equality comparison for type LicenseManager.FeatureInfo.StateOptional with type LicenseManager.FeatureInfo.State </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator ==(LicenseManager.FeatureInfo.StateOptional obj, LicenseManager.FeatureInfo.State val) {
               // A null wrapper never equals a feature state.
               return (object) obj != null && Object.Equals(obj.mValue, val);
            }

            /** <summary>Inequality comparison for type LicenseManager.FeatureInfo.StateOptional with type LicenseManager.FeatureInfo.State </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator !=(LicenseManager.FeatureInfo.StateOptional obj, LicenseManager.FeatureInfo.State val) {
               return !(obj == val);
            }
            #endregion
            #region Object
            /** <summary>Compares whether two Object instances are equal</summary>
            <param name="other">Remote object</param>
            <returns>True if objects are equal</returns>
            **/
            public override bool Equals(Object other) {
               // The wrapped state is compared with the raw argument, not with another wrapper's
               // value.
               return Object.Equals(mValue, other);
            }

            /** <summary>Returns the hash code for this instance (Object)</summary>
            <returns>Hash code</returns>
            **/
            public override int GetHashCode() {
               return mValue.GetHashCode();
            }
            #endregion
            #region Constructors & Destructors
            internal StateOptional() {}
            private StateOptional(LicenseManager.FeatureInfo.State val) : base(val) {}
            #endregion
         }
         /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.FeatureInfo.State</summary>
         **/
         [Serializable]
         public class StateArray : VirtualInfrastructure.ArrayObject {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.FeatureInfo.State[] to LicenseManager.FeatureInfo.StateArray</summary>
            <param name="rhs">Native input array</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.StateArray(LicenseManager.FeatureInfo.State[] rhs) {
               return new LicenseManager.FeatureInfo.StateArray(rhs);
            }
            #endregion
            #region Constructors & Destructors
            public StateArray() {}
            public StateArray(int capacity): base(capacity)
            {}
            #endregion
            internal StateArray(LicenseManager.FeatureInfo.State[] c): base(c)
            {}
            #region Data Accessors
            public LicenseManager.FeatureInfo.State this[int index]
            {
                get
                {
                    return (LicenseManager.FeatureInfo.State) GetElement(index);
                }
            }
            #endregion
            #region Data Modificators
            public void Append(LicenseManager.FeatureInfo.State item)
            {
               Append((Object) item);
            }
            public void Insert(int index, LicenseManager.FeatureInfo.State val)
            {
               Insert(index, (Object) val);
            }
            public void Remove(LicenseManager.FeatureInfo.State item)
            {
                Remove((Object) item);
            }
            #endregion
         }
         /** <summary>Extending VirtualInfrastructure.OptionalValue, capturing value optional of type LicenseManager.FeatureInfo.SourceRestriction</summary>
         **/
         [Serializable]
         public class SourceRestrictionOptional : VirtualInfrastructure.OptionalValue {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.FeatureInfo.SourceRestrictionOptional to LicenseManager.FeatureInfo.SourceRestriction</summary>
            <param name="obj">Optional value</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.SourceRestriction(LicenseManager.FeatureInfo.SourceRestrictionOptional obj) {
               // The wrapper must not be null. Its value is unboxed to the source restriction.
               return (LicenseManager.FeatureInfo.SourceRestriction)obj.mValue;
            }

            /** <summary>Cast LicenseManager.FeatureInfo.SourceRestriction to LicenseManager.FeatureInfo.SourceRestrictionOptional</summary>
            <param name="val">Value</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.SourceRestrictionOptional(LicenseManager.FeatureInfo.SourceRestriction val) {
               return new LicenseManager.FeatureInfo.SourceRestrictionOptional(val);
            }

            /** <summary>Equality comparison for type LicenseManager.FeatureInfo.SourceRestrictionOptional with type LicenseManager.FeatureInfo.SourceRestriction </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator ==(LicenseManager.FeatureInfo.SourceRestrictionOptional obj, LicenseManager.FeatureInfo.SourceRestriction val) {
               // A null wrapper never equals a restriction value.
               return (object) obj != null && Object.Equals(obj.mValue, val);
            }

            /** <summary>Inequality comparison for type LicenseManager.FeatureInfo.SourceRestrictionOptional with type LicenseManager.FeatureInfo.SourceRestriction </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator !=(LicenseManager.FeatureInfo.SourceRestrictionOptional obj, LicenseManager.FeatureInfo.SourceRestriction val) {
               return !(obj == val);
            }
            #endregion
            #region Object
            /** <summary>Compares whether two Object instances are equal</summary>
            <param name="other">Remote object</param>
            <returns>True if objects are equal</returns>
            **/
            public override bool Equals(Object other) {
               // The wrapped restriction is compared with the raw argument.
               return Object.Equals(mValue, other);
            }

            /** <summary>Returns the hash code for this instance (Object)</summary>
            <returns>Hash code</returns>
            **/
            public override int GetHashCode() {
               return mValue.GetHashCode();
            }
            #endregion
            #region Constructors & Destructors
            internal SourceRestrictionOptional() {}
            private SourceRestrictionOptional(LicenseManager.FeatureInfo.SourceRestriction val) : base(val) {}
            #endregion
         }
         /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.FeatureInfo.SourceRestriction</summary>
         **/
         [Serializable]
         public class SourceRestrictionArray : VirtualInfrastructure.ArrayObject {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.FeatureInfo.SourceRestriction[] to LicenseManager.FeatureInfo.SourceRestrictionArray</summary>
            <param name="rhs">Native input array</param>
            **/
            public static implicit operator LicenseManager.FeatureInfo.SourceRestrictionArray(LicenseManager.FeatureInfo.SourceRestriction[] rhs) {
               return new LicenseManager.FeatureInfo.SourceRestrictionArray(rhs);
            }
            #endregion
            #region Constructors & Destructors
            public SourceRestrictionArray() {}
            public SourceRestrictionArray(int capacity): base(capacity)
            {}
            #endregion
            internal SourceRestrictionArray(LicenseManager.FeatureInfo.SourceRestriction[] c): base(c)
            {}
            #region Data Accessors
            public LicenseManager.FeatureInfo.SourceRestriction this[int index]
            {
                get
                {
                    return (LicenseManager.FeatureInfo.SourceRestriction) GetElement(index);
                }
            }
            #endregion
            #region Data Modificators
            public void Append(LicenseManager.FeatureInfo.SourceRestriction item)
            {
               Append((Object) item);
            }
            public void Insert(int index, LicenseManager.FeatureInfo.SourceRestriction val)
            {
               Insert(index, (Object) val);
            }
            public void Remove(LicenseManager.FeatureInfo.SourceRestriction item)
            {
                Remove((Object) item);
            }
            #endregion
         }
         public enum CostUnit {
            Host,
            CpuCore,
            CpuPackage,
            Server,
            Vm,
         }
         public enum SourceRestriction {
            Unrestricted,
            Served,
            File,
         }
         public enum State {
            Enabled,
            Disabled,
            Optional,
         }
         protected string mFeatureDescription;
         /// <summary>
         /// Left null when the remote state is absent. Compare it through the wrapper's operators,
         /// which treat null as matching no state.
         /// </summary>
         protected LicenseManager.FeatureInfo.StateOptional mState_;
         /// <summary>
         /// Held as text rather than as the SourceRestriction enum, so any string received is kept
         /// as is.
         /// </summary>
         protected string mSourceRestriction_;
         protected VirtualInfrastructure.StringArray mDependentKey;
         protected VirtualInfrastructure.BoolOptional mEdition;
         protected VirtualInfrastructure.DateTimeOptional mExpiresOn;
         /// <summary>
         /// Starts empty so that reading it before it is filled never yields null.
         /// </summary>
         protected string mKey = "";
         protected string mFeatureName = "";
         /// <summary>
         /// Held as text rather than as the CostUnit enum. It starts empty, not null.
         /// </summary>
         protected string mCostUnit_ = "";
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type FeatureInfo </returns>
         **/
         public static LicenseManager.FeatureInfo NewInstance() {
            // The instance is built through the shared data factory and cast to FeatureInfo.
            return (LicenseManager.FeatureInfo)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.FeatureInfo));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property key</summary>
         **/
         [FilteredAsAttribute("key")] public string Key  {
            get {
               return mKey;
            }
            // Setters across these data types are protected internal. Values are filled by this
            // assembly or subclasses, and callers only read them.
            protected internal set {
               mKey = value;
            }
         }
         /** <summary>Property accessor to access remote data property featureName</summary>
         **/
         [FilteredAsAttribute("featureName")] public string FeatureName  {
            get {
               return mFeatureName;
            }
            protected internal set {
               mFeatureName = value;
            }
         }
         /** <summary>Property accessor to access remote data property featureDescription</summary>
         **/
         [FilteredAsAttribute("featureDescription")] [Optional] public string FeatureDescription  {
            get {
               return mFeatureDescription;
            }
            protected internal set {
               mFeatureDescription = value;
            }
         }
         /** <summary>Property accessor to access remote data property state</summary>
         **/
         [FilteredAsAttribute("state")] [Optional] public LicenseManager.FeatureInfo.StateOptional State_  {
            get {
               return mState_;
            }
            protected internal set {
               mState_ = value;
            }
         }
         /** <summary>Property accessor to access remote data property costUnit</summary>
         **/
         [FilteredAsAttribute("costUnit")] public string CostUnit_  {
            get {
               return mCostUnit_;
            }
            protected internal set {
               mCostUnit_ = value;
            }
         }
         /** <summary>Property accessor to access remote data property sourceRestriction</summary>
         **/
         [FilteredAsAttribute("sourceRestriction")] [Optional] public string SourceRestriction_  {
            get {
               return mSourceRestriction_;
            }
            protected internal set {
               mSourceRestriction_ = value;
            }
         }
         /** <summary>Property accessor to access remote data property dependentKey</summary>
         **/
         [FilteredAsAttribute("dependentKey")] [Optional] public VirtualInfrastructure.StringArray DependentKey  {
            get {
               return mDependentKey;
            }
            protected internal set {
               mDependentKey = value;
            }
         }
         /** <summary>Property accessor to access remote data property edition</summary>
         **/
         [FilteredAsAttribute("edition")] [Optional] public VirtualInfrastructure.BoolOptional Edition  {
            get {
               return mEdition;
            }
            protected internal set {
               mEdition = value;
            }
         }
         /** <summary>Property accessor to access remote data property expiresOn</summary>
         **/
         [FilteredAsAttribute("expiresOn")] [Optional] public VirtualInfrastructure.DateTimeOptional ExpiresOn  {
            get {
               return mExpiresOn;
            }
            protected internal set {
               mExpiresOn = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public FeatureInfo(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.FeatureInfo</summary>
      **/
      [Serializable]
      public class FeatureInfoArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.FeatureInfo[] to LicenseManager.FeatureInfoArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.FeatureInfoArray(LicenseManager.FeatureInfo[] rhs) {
            return new LicenseManager.FeatureInfoArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public FeatureInfoArray() {}
         public FeatureInfoArray(int capacity): base(capacity)
         {}
         #endregion
         internal FeatureInfoArray(LicenseManager.FeatureInfo[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// This typed indexer hides the base one and casts each element to FeatureInfo.
         /// </summary>
         public new LicenseManager.FeatureInfo this[int index]
         {
             get
             {
                 return (LicenseManager.FeatureInfo) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.FeatureInfo item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.FeatureInfo val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.FeatureInfo item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending DynamicData, capturing managed type Wellemex.LicenseManager.ReservationInfo</summary>
      **/
      [Serializable]
      public class ReservationInfo : DynamicData, Identifiable {
         /** <summary>Extending VirtualInfrastructure.OptionalValue, capturing value optional of type LicenseManager.ReservationInfo.State</summary>
         **/
         [Serializable]
         public class StateOptional : VirtualInfrastructure.OptionalValue {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.ReservationInfo.StateOptional to LicenseManager.ReservationInfo.State</summary>
            <param name="obj">Optional value</param>
            **/
            public static implicit operator LicenseManager.ReservationInfo.State(LicenseManager.ReservationInfo.StateOptional obj) {
               // The wrapper must not be null. Its value is unboxed to the reservation state.
               return (LicenseManager.ReservationInfo.State)obj.mValue;
            }

            /** <summary>Cast LicenseManager.ReservationInfo.State to LicenseManager.ReservationInfo.StateOptional</summary>
            <param name="val">Value</param>
            **/
            public static implicit operator LicenseManager.ReservationInfo.StateOptional(LicenseManager.ReservationInfo.State val) {
               return new LicenseManager.ReservationInfo.StateOptional(val);
            }

            /** <summary>Equality comparison for type LicenseManager.ReservationInfo.StateOptional with type LicenseManager.ReservationInfo.State </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator ==(LicenseManager.ReservationInfo.StateOptional obj, LicenseManager.ReservationInfo.State val) {
               // A null wrapper never equals a reservation state.
               return (object) obj != null && Object.Equals(obj.mValue, val);
            }

            /** <summary>Inequality comparison for type LicenseManager.ReservationInfo.StateOptional with type LicenseManager.ReservationInfo.State </summary>
            <param name="obj">Optional value</param>
            <param name="val">Value</param>
            **/
            public static bool operator !=(LicenseManager.ReservationInfo.StateOptional obj, LicenseManager.ReservationInfo.State val) {
               return !(obj == val);
            }
            #endregion
            #region Object
            /** <summary>Compares whether two Object instances are equal</summary>
            <param name="other">Remote object</param>
            <returns>True if objects are equal</returns>
            **/
            public override bool Equals(Object other) {
               // The wrapped state is compared with the raw argument.
               return Object.Equals(mValue, other);
            }

            /** <summary>Returns the hash code for this instance (Object)</summary>
            <returns>Hash code</returns>
            **/
            public override int GetHashCode() {
               return mValue.GetHashCode();
            }
            #endregion
            #region Constructors & Destructors
            internal StateOptional() {}
            private StateOptional(LicenseManager.ReservationInfo.State val) : base(val) {}
            #endregion
         }
         /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.ReservationInfo.State</summary>
         **/
         [Serializable]
         public class StateArray : VirtualInfrastructure.ArrayObject {
            #region Explicit Casts
            /** <summary>Cast LicenseManager.ReservationInfo.State[] to LicenseManager.ReservationInfo.StateArray</summary>
            <param name="rhs">Native input array</param>
            **/
            public static implicit operator LicenseManager.ReservationInfo.StateArray(LicenseManager.ReservationInfo.State[] rhs) {
               return new LicenseManager.ReservationInfo.StateArray(rhs);
            }
            #endregion
            #region Constructors & Destructors
            public StateArray() {}
            public StateArray(int capacity): base(capacity)
            {}
            #endregion
            internal StateArray(LicenseManager.ReservationInfo.State[] c): base(c)
            {}
            #region Data Accessors
            public LicenseManager.ReservationInfo.State this[int index]
            {
                get
                {
                    return (LicenseManager.ReservationInfo.State) GetElement(index);
                }
            }
            #endregion
            #region Data Modificators
            public void Append(LicenseManager.ReservationInfo.State item)
            {
               Append((Object) item);
            }
            public void Insert(int index, LicenseManager.ReservationInfo.State val)
            {
               Insert(index, (Object) val);
            }
            public void Remove(LicenseManager.ReservationInfo.State item)
            {
                Remove((Object) item);
            }
            #endregion
         }
         public enum State {
            NotUsed,
            NoLicense,
            UnlicensedUse,
            Licensed,
         }
         /// <summary>
         /// This is a plain enum, not an optional. Unset, it holds the first member, NotUsed.
         /// </summary>
         protected LicenseManager.ReservationInfo.State mState_;
         protected string mKey = "";
         /// <summary>
         /// Starts at -1, which is outside any real count of zero or more, until a value is
         /// assigned.
         /// </summary>
         protected int mRequired = -1;
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type ReservationInfo </returns>
         **/
         public static LicenseManager.ReservationInfo NewInstance() {
            return (LicenseManager.ReservationInfo)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.ReservationInfo));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property key</summary>
         **/
         [FilteredAsAttribute("key")] public string Key  {
            get {
               return mKey;
            }
            protected internal set {
               mKey = value;
            }
         }
         /** <summary>Property accessor to access remote data property state</summary>
         **/
         [FilteredAsAttribute("state")] public LicenseManager.ReservationInfo.State State_  {
            get {
               return mState_;
            }
            protected internal set {
               mState_ = value;
            }
         }
         /** <summary>Property accessor to access remote data property required</summary>
         **/
         [FilteredAsAttribute("required")] public int Required  {
            get {
               return mRequired;
            }
            protected internal set {
               mRequired = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public ReservationInfo(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.ReservationInfo</summary>
      **/
      [Serializable]
      public class ReservationInfoArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.ReservationInfo[] to LicenseManager.ReservationInfoArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.ReservationInfoArray(LicenseManager.ReservationInfo[] rhs) {
            return new LicenseManager.ReservationInfoArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public ReservationInfoArray() {}
         public ReservationInfoArray(int capacity): base(capacity)
         {}
         #endregion
         internal ReservationInfoArray(LicenseManager.ReservationInfo[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// This typed indexer hides the base one and casts each element to ReservationInfo.
         /// </summary>
         public new LicenseManager.ReservationInfo this[int index]
         {
             get
             {
                 return (LicenseManager.ReservationInfo) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.ReservationInfo item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.ReservationInfo val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.ReservationInfo item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending DynamicData, capturing managed type Wellemex.LicenseManager.AvailabilityInfo</summary>
      **/
      [Serializable]
      public class AvailabilityInfo : DynamicData {
         protected LicenseManager.FeatureInfo mFeature;
         /// <summary>
         /// Both counts start at -1, so an unfilled record is distinguishable from one reporting
         /// zero.
         /// </summary>
         protected int mTotal = -1;
         protected int mAvailable = -1;
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type AvailabilityInfo </returns>
         **/
         public static LicenseManager.AvailabilityInfo NewInstance() {
            return (LicenseManager.AvailabilityInfo)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.AvailabilityInfo));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property feature</summary>
         **/
         [FilteredAsAttribute("feature")] public LicenseManager.FeatureInfo Feature  {
            get {
               return mFeature;
            }
            // Unlike the counts, the feature has a public setter, so callers may assign it.
            set {
               mFeature = value;
            }
         }
         /** <summary>Property accessor to access remote data property total</summary>
         **/
         [FilteredAsAttribute("total")] public int Total  {
            get {
               return mTotal;
            }
            protected internal set {
               mTotal = value;
            }
         }
         /** <summary>Property accessor to access remote data property available</summary>
         **/
         [FilteredAsAttribute("available")] public int Available  {
            get {
               return mAvailable;
            }
            protected internal set {
               mAvailable = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public AvailabilityInfo(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.AvailabilityInfo</summary>
      **/
      [Serializable]
      public class AvailabilityInfoArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.AvailabilityInfo[] to LicenseManager.AvailabilityInfoArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.AvailabilityInfoArray(LicenseManager.AvailabilityInfo[] rhs) {
            return new LicenseManager.AvailabilityInfoArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public AvailabilityInfoArray() {}
         public AvailabilityInfoArray(int capacity): base(capacity)
         {}
         #endregion
         internal AvailabilityInfoArray(LicenseManager.AvailabilityInfo[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// This typed indexer hides the base one and casts each element to AvailabilityInfo.
         /// </summary>
         public new LicenseManager.AvailabilityInfo this[int index]
         {
             get
             {
                 return (LicenseManager.AvailabilityInfo) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.AvailabilityInfo item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.AvailabilityInfo val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.AvailabilityInfo item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending DynamicData, capturing managed type Wellemex.LicenseManager.DiagnosticInfo</summary>
      **/
      [Serializable]
      public class DiagnosticInfo : DynamicData {
         /// <summary>
         /// Both timestamps default to the local time at construction until real values are
         /// assigned.
         /// </summary>
         protected System.DateTime mSourceLastChanged = System.DateTime.Now;
         protected string mSourceLost = "";
         protected float mSourceLatency;
         protected string mLicenseRequests = "";
         protected string mLicenseRequestFailures = "";
         protected string mLicenseFeatureUnknowns = "";
         /// <summary>
         /// Unset, this holds the first enum member, Initializing.
         /// </summary>
         protected LicenseManager.LicenseState mOpState;
         protected System.DateTime mLastStatusUpdate = System.DateTime.Now;
         protected string mOpFailureMessage = "";
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type DiagnosticInfo </returns>
         **/
         public static LicenseManager.DiagnosticInfo NewInstance() {
            return (LicenseManager.DiagnosticInfo)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.DiagnosticInfo));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property sourceLastChanged</summary>
         **/
         [FilteredAsAttribute("sourceLastChanged")] public System.DateTime SourceLastChanged  {
            get {
               return mSourceLastChanged;
            }
            protected internal set {
               mSourceLastChanged = value;
            }
         }
         /** <summary>Property accessor to access remote data property sourceLost</summary>
         **/
         [FilteredAsAttribute("sourceLost")] public string SourceLost  {
            get {
               return mSourceLost;
            }
            protected internal set {
               mSourceLost = value;
            }
         }
         /** <summary>Property accessor to access remote data property sourceLatency</summary>
         **/
         [FilteredAsAttribute("sourceLatency")] public float SourceLatency  {
            get {
               return mSourceLatency;
            }
            protected internal set {
               mSourceLatency = value;
            }
         }
         /** <summary>Property accessor to access remote data property licenseRequests</summary>
         **/
         [FilteredAsAttribute("licenseRequests")] public string LicenseRequests  {
            get {
               return mLicenseRequests;
            }
            protected internal set {
               mLicenseRequests = value;
            }
         }
         /** <summary>Property accessor to access remote data property licenseRequestFailures</summary>
         **/
         [FilteredAsAttribute("licenseRequestFailures")] public string LicenseRequestFailures  {
            get {
               return mLicenseRequestFailures;
            }
            protected internal set {
               mLicenseRequestFailures = value;
            }
         }
         /** <summary>Property accessor to access remote data property licenseFeatureUnknowns</summary>
         **/
         [FilteredAsAttribute("licenseFeatureUnknowns")] public string LicenseFeatureUnknowns  {
            get {
               return mLicenseFeatureUnknowns;
            }
            protected internal set {
               mLicenseFeatureUnknowns = value;
            }
         }
         /** <summary>Property accessor to access remote data property opState</summary>
         **/
         [FilteredAsAttribute("opState")] public LicenseManager.LicenseState OpState  {
            get {
               return mOpState;
            }
            protected internal set {
               mOpState = value;
            }
         }
         /** <summary>Property accessor to access remote data property lastStatusUpdate</summary>
         **/
         [FilteredAsAttribute("lastStatusUpdate")] public System.DateTime LastStatusUpdate  {
            get {
               return mLastStatusUpdate;
            }
            protected internal set {
               mLastStatusUpdate = value;
            }
         }
         /** <summary>Property accessor to access remote data property opFailureMessage</summary>
         **/
         [FilteredAsAttribute("opFailureMessage")] public string OpFailureMessage  {
            get {
               return mOpFailureMessage;
            }
            protected internal set {
               mOpFailureMessage = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public DiagnosticInfo(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.DiagnosticInfo</summary>
      **/
      [Serializable]
      public class DiagnosticInfoArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.DiagnosticInfo[] to LicenseManager.DiagnosticInfoArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.DiagnosticInfoArray(LicenseManager.DiagnosticInfo[] rhs) {
            return new LicenseManager.DiagnosticInfoArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public DiagnosticInfoArray() {}
         public DiagnosticInfoArray(int capacity): base(capacity)
         {}
         #endregion
         internal DiagnosticInfoArray(LicenseManager.DiagnosticInfo[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// This typed indexer hides the base one and casts each element to DiagnosticInfo.
         /// </summary>
         public new LicenseManager.DiagnosticInfo this[int index]
         {
             get
             {
                 return (LicenseManager.DiagnosticInfo) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.DiagnosticInfo item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.DiagnosticInfo val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.DiagnosticInfo item)
         {
             Remove((Object) item);
         }
         #endregion
      }

      /** <summary>Extending DynamicData, capturing managed type Wellemex.LicenseManager.LicenseUsageInfo</summary>
      **/
      [Serializable]
      public class LicenseUsageInfo : DynamicData {
         /// <summary>
         /// Both arrays below are optional and stay null when absent. Check them before indexing.
         /// </summary>
         protected LicenseManager.LicenseSource mSource;
         protected bool mSourceAvailable;
         protected LicenseManager.ReservationInfoArray mReservationInfo;
         protected LicenseManager.FeatureInfoArray mFeatureInfo;
         #region Static Methods
         /** <summary>Static method to create native managed type instance</summary>
         <returns>Native managed type LicenseUsageInfo </returns>
         **/
         public static LicenseManager.LicenseUsageInfo NewInstance() {
            return (LicenseManager.LicenseUsageInfo)VirtualInfrastructure.DataObject.New(typeof(LicenseManager.LicenseUsageInfo));
         }
         #endregion
         #region Managed Properties
         /** <summary>Property accessor to access remote data property source</summary>
         **/
         [FilteredAsAttribute("source")] public LicenseManager.LicenseSource Source  {
            get {
               return mSource;
            }
            protected internal set {
               mSource = value;
            }
         }
         /** <summary>Property accessor to access remote data property sourceAvailable</summary>
         **/
         [FilteredAsAttribute("sourceAvailable")] public bool SourceAvailable  {
            get {
               return mSourceAvailable;
            }
            protected internal set {
               mSourceAvailable = value;
            }
         }
         /** <summary>Property accessor to access remote data property reservationInfo</summary>
         **/
         [FilteredAsAttribute("reservationInfo")] [Optional] public LicenseManager.ReservationInfoArray ReservationInfo  {
            get {
               return mReservationInfo;
            }
            protected internal set {
               mReservationInfo = value;
            }
         }
         /** <summary>Property accessor to access remote data property featureInfo</summary>
         **/
         [FilteredAsAttribute("featureInfo")] [Optional] public LicenseManager.FeatureInfoArray FeatureInfo  {
            get {
               return mFeatureInfo;
            }
            protected internal set {
               mFeatureInfo = value;
            }
         }
         #endregion
         #region Constructors & Destructors
         public LicenseUsageInfo(){}
         #endregion
      }
      /** <summary>Extending VirtualInfrastructure.ArrayObject, capturing array of type LicenseManager.LicenseUsageInfo</summary>
      **/
      [Serializable]
      public class LicenseUsageInfoArray : VirtualInfrastructure.ArrayObject {
         #region Explicit Casts
         /** <summary>Cast LicenseManager.LicenseUsageInfo[] to LicenseManager.LicenseUsageInfoArray</summary>
         <param name="rhs">Native input array</param>
         **/
         public static implicit operator LicenseManager.LicenseUsageInfoArray(LicenseManager.LicenseUsageInfo[] rhs) {
            return new LicenseManager.LicenseUsageInfoArray(rhs);
         }
         #endregion
         #region Constructors & Destructors
         public LicenseUsageInfoArray() {}
         public LicenseUsageInfoArray(int capacity): base(capacity)
         {}
         #endregion
         internal LicenseUsageInfoArray(LicenseManager.LicenseUsageInfo[] c): base(c)
         {}
         #region Data Accessors
         /// <summary>
         /// This typed indexer hides the base one and casts each element to LicenseUsageInfo.
         /// </summary>
         public new LicenseManager.LicenseUsageInfo this[int index]
         {
             get
             {
                 return (LicenseManager.LicenseUsageInfo) GetElement(index);
             }
         }
         #endregion
         #region Data Modificators
         public void Append(LicenseManager.LicenseUsageInfo item)
         {
            Append((Object) item);
         }
         public void Insert(int index, LicenseManager.LicenseUsageInfo val)
         {
            Insert(index, (Object) val);
         }
         public void Remove(LicenseManager.LicenseUsageInfo item)
         {
             Remove((Object) item);
         }
         #endregion
      }
      #endregion
      #region Enums
      public enum LicenseKey {
         EsxFull,
         EsxVmtn,
         EsxExpress,
         San,
         Iscsi,
         Nas,
         Vsmp,
         Backup,
         Vc,
         VcExpress,
         EsxHost,
         GsxHost,
         ServerHost,
         DrsPower,
         Vmotion,
         Drs,
         Das,
      }
      public enum LicenseState {
         Initializing,
         Normal,
         Marginal,
         Fault,
      }
      #endregion
      #region Constructors & Destructors
      /// <summary>
      /// Not public. Instances are created by this assembly or by subclasses.
      /// </summary>
      protected internal LicenseManager() {}
      #endregion
      #region Method Accessors
      #region Synchronous Methods
      /** <summary>Invokes the Get method of the source property to retrieve remote data on a static target</summary>
      <returns>Property value</returns>
      **/
      [PropertyAccessor("source")] public LicenseManager.LicenseSource GetSource() {
         // This is a blocking remote read. The result is cast to the source type and may be any
         // subclass, such as a server, local or evaluation license.
         Object reti = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@Source);
         return (LicenseManager.LicenseSource)reti;
      }

      /** <summary>Invokes the Is method of the sourceAvailable property to retrieve remote data on a static target</summary>
      <returns>Property value</returns>
      **/
      [PropertyAccessor("sourceAvailable")] public bool IsSourceAvailable() {
         Object reti = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@SourceAvailable);
         // This unboxes directly to bool, so the remote read must return a value.
         return (bool)reti;
      }

      /** <summary>Invokes the Get method of the diagnostics property to retrieve remote data on a static target</summary>
      <returns>Property value</returns>
      **/
      [PropertyAccessor("diagnostics")] [Optional] public LicenseManager.DiagnosticInfo GetDiagnostics() {
         // The diagnostics property is optional, so the returned reference may be null.
         Object reti = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@Diagnostics);
         return (LicenseManager.DiagnosticInfo)reti;
      }

      /** <summary>Invokes the Get method of the featureInfo property to retrieve remote data on a static target</summary>
      <returns>Property value</returns>
      **/
      [PropertyAccessor("featureInfo")] [Optional] public LicenseManager.FeatureInfoArray GetFeatureInfo() {
         // The feature list is optional and may come back null.
         Object reti = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@FeatureInfo_);
         return (LicenseManager.FeatureInfoArray)reti;
      }

      /** <summary>Invokes the Get method of the licensedEdition property to retrieve remote data on a static target</summary>
      <returns>Property value</returns>
      **/
      [PropertyAccessor("licensedEdition")] public string GetLicensedEdition() {
         Object reti = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@LicensedEdition);
         return (string)reti;
      }

      /** <summary>Invokes the QuerySupportedFeatures method of LicenseManager on a static target</summary>
      <returns>Method result</returns>
      **/
      [RequiresPrivilegeAttribute("Global.Licenses")] public LicenseManager.FeatureInfoArray QuerySupportedFeatures([Optional] HostSystem host) {
         // The argument array's order must match the remote method's parameters. A null host is
         // passed through, because the host is optional.
         Object[] args = new Object[]{host};
         Object reti = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.QuerySupportedFeatures, args);
         return (LicenseManager.FeatureInfoArray)reti;
      }

      /** <summary>Invokes the QuerySourceAvailability method of LicenseManager on a static target</summary>
      <returns>Method result</returns>
      **/
      [RequiresPrivilegeAttribute("Global.Licenses")] public LicenseManager.AvailabilityInfoArray QuerySourceAvailability([Optional] HostSystem host) {
         Object[] args = new Object[]{host};
         Object reti = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.QuerySourceAvailability, args);
         return (LicenseManager.AvailabilityInfoArray)reti;
      }

      /** <summary>Invokes the QueryUsage method of LicenseManager on a static target</summary>
      <returns>Method result</returns>
      **/
      [RequiresPrivilegeAttribute("System.Read")] public LicenseManager.LicenseUsageInfo QueryUsage([Optional] HostSystem host) {
         Object[] args = new Object[]{host};
         Object reti = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.QueryUsage, args);
         return (LicenseManager.LicenseUsageInfo)reti;
      }

      /** <summary>Invokes the SetEdition method of LicenseManager on a static target</summary>
      **/
      [RequiresPrivilegeAttribute("Global.Licenses")] public void SetEdition([Optional] HostSystem host, [Optional] string featureKey) {
         // Both entries may be null, since both parameters are optional. Their order must match
         // the remote signature.
         Object[] args = new Object[]{host, featureKey};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.SetEdition, args);
      }

      /** <summary>Invokes the CheckFeature method of LicenseManager on a static target</summary>
      <returns>Method result</returns>
      **/
      [RequiresPrivilegeAttribute("System.Read")] public bool CheckFeature([Optional] HostSystem host, string featureKey) {
         Object[] args = new Object[]{host, featureKey};
         // The result is unboxed to bool, so the call must return a value.
         Object reti = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.CheckFeature, args);
         return (bool)reti;
      }

      /** <summary>Invokes the Enable method of LicenseManager on a static target</summary>
      <returns>Method result</returns>
      **/
      [RequiresPrivilegeAttribute("Global.Licenses")] public bool Enable([Optional] HostSystem host, string featureKey) {
         Object[] args = new Object[]{host, featureKey};
         // The order of host, then key, must match the remote signature. The result is unboxed to
         // bool.
         Object reti = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.Enable, args);
         return (bool)reti;
      }

      /** <summary>Invokes the Disable method of LicenseManager on a static target</summary>
      <returns>Method result</returns>
      **/
      [RequiresPrivilegeAttribute("Global.Licenses")] public bool Disable([Optional] HostSystem host, string featureKey) {
         Object[] args = new Object[]{host, featureKey};
         // Same argument order as Enable. The result is unboxed to bool.
         Object reti = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.Disable, args);
         return (bool)reti;
      }

      /** <summary>Invokes the ConfigureSource method of LicenseManager on a static target</summary>
      **/
      [RequiresPrivilegeAttribute("Global.Licenses")] public void ConfigureSource([Optional] HostSystem host, LicenseManager.LicenseSource licenseSource) {
         // The host comes first and the source second, matching the remote parameters. The source
         // may be any LicenseSource subclass.
         Object[] args = new Object[]{host, licenseSource};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.LicenseManager.ConfigureSource, args);
      }

      #endregion
      #region Asynchronous Methods
      /** <summary>Invokes the Get method of the source property to retrieve remote data on a static target</summary>
      <returns>PropertyInvocation return info</returns>
      **/
      [AsyncAttribute] [PropertyAccessor("source")] public VirtualInfrastructure.PropertyInvocation GetSource(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         // Returns at once with an invocation handle. The value is delivered to the handler, not
         // returned here.
         return (VirtualInfrastructure.PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@Source);
      }

      /** <summary>Invokes the Is method of the sourceAvailable property to retrieve remote data on a static target</summary>
      <returns>PropertyInvocation return info</returns>
      **/
      [AsyncAttribute] [PropertyAccessor("sourceAvailable")] public VirtualInfrastructure.PropertyInvocation IsSourceAvailable(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (VirtualInfrastructure.PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@SourceAvailable);
      }

      /** <summary>Invokes the Get method of the diagnostics property to retrieve remote data on a static target</summary>
      <returns>PropertyInvocation return info</returns>
      **/
      [AsyncAttribute] [PropertyAccessor("diagnostics")] [Optional] public VirtualInfrastructure.PropertyInvocation GetDiagnostics(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (VirtualInfrastructure.PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@Diagnostics);
      }

      /** <summary>Invokes the Get method of the featureInfo property to retrieve remote data on a static target</summary>
      <returns>PropertyInvocation return info</returns>
      **/
      [AsyncAttribute] [PropertyAccessor("featureInfo")] [Optional] public VirtualInfrastructure.PropertyInvocation GetFeatureInfo(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (VirtualInfrastructure.PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@FeatureInfo_);
      }

      /** <summary>Invokes the Get method of the licensedEdition property to retrieve remote data on a static target</summary>
      <returns>PropertyInvocation return info</returns>
      **/
      [AsyncAttribute] [PropertyAccessor("licensedEdition")] public VirtualInfrastructure.PropertyInvocation GetLicensedEdition(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         return (VirtualInfrastructure.PropertyInvocation)InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.PropertyPath.@LicensedEdition);
      }

      /** <summary>Invokes the QuerySupportedFeatures method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("Global.Licenses")] public VirtualInfrastructure.MethodInvocation QuerySupportedFeatures([Optional] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host};
         // Non-blocking version of the query. The result reaches the handler, and the returned
         // invocation tracks the call.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.QuerySupportedFeatures, args);
      }

      /** <summary>Invokes the QuerySourceAvailability method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("Global.Licenses")] public VirtualInfrastructure.MethodInvocation QuerySourceAvailability([Optional] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.QuerySourceAvailability, args);
      }

      /** <summary>Invokes the QueryUsage method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("System.Read")] public VirtualInfrastructure.MethodInvocation QueryUsage([Optional] HostSystem host, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.QueryUsage, args);
      }

      /** <summary>Invokes the SetEdition method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("Global.Licenses")] public VirtualInfrastructure.MethodInvocation SetEdition([Optional] HostSystem host, [Optional] string featureKey, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host, featureKey};
         // This call returns no value. The handler is told when it completes.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.SetEdition, args);
      }

      /** <summary>Invokes the CheckFeature method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("System.Read")] public VirtualInfrastructure.MethodInvocation CheckFeature([Optional] HostSystem host, string featureKey, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host, featureKey};
         // The boolean result arrives through the handler and is not unboxed here.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.CheckFeature, args);
      }

      /** <summary>Invokes the Enable method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("Global.Licenses")] public VirtualInfrastructure.MethodInvocation Enable([Optional] HostSystem host, string featureKey, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host, featureKey};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.Enable, args);
      }

      /** <summary>Invokes the Disable method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("Global.Licenses")] public VirtualInfrastructure.MethodInvocation Disable([Optional] HostSystem host, string featureKey, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host, featureKey};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.Disable, args);
      }

      /** <summary>Invokes the ConfigureSource method of LicenseManager on a static target</summary>
      <returns>MethodInvocation return info</returns>
      **/
      [AsyncAttribute] [RequiresPrivilegeAttribute("Global.Licenses")] public VirtualInfrastructure.MethodInvocation ConfigureSource([Optional] HostSystem host, LicenseManager.LicenseSource licenseSource, VirtualInfrastructure.MethodInvocationReturnHandler h) {
         Object[] args = new Object[]{host, licenseSource};
         // Non-blocking version of ConfigureSource. The arguments are in the same order as the
         // blocking call.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.LicenseManager.ConfigureSource, args);
      }

      #endregion
      #endregion
   }
}
