/*
 * Defines UsbInfo, a TargetInfo that adds a description, vendor and product numbers, a physical
 * path, optional family and speed lists, and an optional reference to a Summary. It inherits Name
 * and ConfigurationTag_ from TargetInfo, and its NewInstance asks DataObject.New for a UsbInfo, so
 * those inherited fields belong to the same object. The Speed and Family enums each come with an
 * optional wrapper and a typed array built like the ones in TargetInfo. The Family_ and Speed_
 * properties store strings, and no code in this file ties them to those enums.
 */
namespace Wellemex.Vm {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    [System.Serializable()]
    public class UsbInfo : TargetInfo {
        
        /// <summary>
        /// Like PhysicalPath, Description starts as an empty string and carries no Optional
        /// attribute.
        /// </summary>
        protected string mDescription = "";
        
        /// <summary>
        /// Vendor and Product start at -1 instead of 0, so a new instance reads -1 for both until
        /// their setters run.
        /// </summary>
        protected int mVendor = -1;
        
        protected int mProduct = -1;
        
        protected string mPhysicalPath = "";
        
        protected VirtualInfrastructure.StringArray mFamily_;
        
        protected VirtualInfrastructure.StringArray mSpeed_;
        
        /// <summary>
        /// Points to a Wellemex.Vm.Summary, so one UsbInfo can carry a whole summary tree with its
        /// guest, configuration and statistics parts.
        /// </summary>
        protected Summary mSummary;
        
        /// <summary>
        /// Hides TargetInfo.NewInstance. Calling TargetInfo.NewInstance instead would request and
        /// cast a TargetInfo, not a UsbInfo.
        /// </summary>
        public new static UsbInfo NewInstance() {
            return ((UsbInfo)(VirtualInfrastructure.DataObject.New(typeof(UsbInfo))));
        }
        
        [FilteredAs("description")]
        public string Description {
            get {
                return this.mDescription;
            }
            protected internal set {
                this.mDescription = value;
            }
        }
        
        /// <summary>
        /// Vendor is a plain int, unlike the IntOptional counts in ConfigSummary, so a value that
        /// was never set reads as -1.
        /// </summary>
        [FilteredAs("vendor")]
        public int Vendor {
            get {
                return this.mVendor;
            }
            protected internal set {
                this.mVendor = value;
            }
        }
        
        [FilteredAs("product")]
        public int Product {
            get {
                return this.mProduct;
            }
            protected internal set {
                this.mProduct = value;
            }
        }
        
        [FilteredAs("physicalPath")]
        public string PhysicalPath {
            get {
                return this.mPhysicalPath;
            }
            protected internal set {
                this.mPhysicalPath = value;
            }
        }
        
        /// <summary>
        /// Optional, and holds its entries as strings in a StringArray, the same as Speed_ below.
        /// </summary>
        [FilteredAs("family")]
        [Optional()]
        public VirtualInfrastructure.StringArray Family_ {
            get {
                return this.mFamily_;
            }
            protected internal set {
                this.mFamily_ = value;
            }
        }
        
        [FilteredAs("speed")]
        [Optional()]
        public VirtualInfrastructure.StringArray Speed_ {
            get {
                return this.mSpeed_;
            }
            protected internal set {
                this.mSpeed_ = value;
            }
        }
        
        [FilteredAs("summary")]
        [Optional()]
        public Summary Summary {
            get {
                return this.mSummary;
            }
            protected internal set {
                this.mSummary = value;
            }
        }
        
        /// <summary>
        /// Low is member 0, so it is the default value of an unassigned Speed; UnknownSpeed is
        /// member 3.
        /// </summary>
        public enum Speed {
            
            Low,
            
            Full,
            
            High,
            
            UnknownSpeed,
        }
        
        /// <summary>
        /// An instance comes only from the implicit conversion from Speed, because both
        /// constructors are non-public.
        /// </summary>
        [System.Serializable()]
        public class SpeedOptional : VirtualInfrastructure.OptionalValue {
            
            internal SpeedOptional() {
            }
            
            private SpeedOptional(Speed val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Unboxes the held value; a null obj throws NullReferenceException, and a held value
            /// of another type throws InvalidCastException.
            /// </summary>
            public static implicit operator Speed(SpeedOptional obj) {
                return ((Speed)(obj.mValue));
            }
            
            public static implicit operator SpeedOptional(Speed val) {
                return new SpeedOptional(val);
            }
            
            /// <summary>
            /// A null wrapper never equals a Speed, so this returns false for it.
            /// </summary>
            public static bool operator ==(SpeedOptional obj, Speed val) {
                return ((obj != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator !=(SpeedOptional obj, Speed val) {
                return !(obj == val);
            }
            
#pragma warning disable 0108
            /// <summary>
            /// Compares the held value against the argument, so Equals(Speed.High) is true when the
            /// wrapper holds High.
            /// </summary>
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
        }
        
        /// <summary>
        /// Boxes Speed values on the way in; the indexer unboxes them and needs each element to be
        /// exactly a Speed.
        /// </summary>
        [System.Serializable()]
        public class SpeedArray : VirtualInfrastructure.ArrayObject {
            
            public SpeedArray() {
            }

            public SpeedArray(int capacity) : 
                    base(capacity) {
            }
            
            internal SpeedArray(Speed[] c) : 
                    base(c) {
            }
            
            public static implicit operator SpeedArray(Speed[] rhs) {
                return new SpeedArray(rhs);
            }
            
            public new Speed this[int index] {
                get {
                    return ((Speed)(this.GetElement(index)));
                }
            }
            
            public void Append(Speed item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, Speed val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(Speed item) {
                this.Remove(((object)(item)));
            }
        }
        
        /// <summary>
        /// There are nineteen members numbered by position, from Audio at 0 to UnknownFamily at 18,
        /// so inserting a member shifts the number of every member after it.
        /// </summary>
        public enum Family {
            
            Audio,
            
            Hid,
            
            Hid_bootable,
            
            Physical,
            
            Communication,
            
            Imaging,
            
            Printer,
            
            Storage,
            
            Hub,
            
            Smart_card,
            
            Security,
            
            Video,
            
            Wireless,
            
            Bluetooth,
            
            Wusb,
            
            Pda,
            
            Vendor_specific,
            
            Other,
            
            UnknownFamily,
        }
        
        /// <summary>
        /// Built like SpeedOptional: a FamilyOptional comes from the implicit conversion from
        /// Family, and the held value stays boxed in mValue.
        /// </summary>
        [System.Serializable()]
        public class FamilyOptional : VirtualInfrastructure.OptionalValue {
            
            internal FamilyOptional() {
            }
            
            private FamilyOptional(Family val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Unboxing throws NullReferenceException when obj is null, and InvalidCastException
            /// when the held value is not a Family.
            /// </summary>
            public static implicit operator Family(FamilyOptional obj) {
                return ((Family)(obj.mValue));
            }
            
            public static implicit operator FamilyOptional(Family val) {
                return new FamilyOptional(val);
            }
            
            /// <summary>
            /// Returns false for a null wrapper; otherwise it compares the boxed held value with
            /// the given Family.
            /// </summary>
            public static bool operator ==(FamilyOptional obj, Family val) {
                return ((obj != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator !=(FamilyOptional obj, Family val) {
                return !(obj == val);
            }
            
#pragma warning disable 0108
            /// <summary>
            /// Compares the held value with the argument itself, so a bare Family argument matches
            /// when the values agree.
            /// </summary>
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
        }
        
        /// <summary>
        /// Stores boxed Family values; the indexer's unboxing cast throws InvalidCastException for
        /// an element of any other type.
        /// </summary>
        [System.Serializable()]
        public class FamilyArray : VirtualInfrastructure.ArrayObject {
            
            public FamilyArray() {
            }

            public FamilyArray(int capacity) : 
                    base(capacity) {
            }
            
            internal FamilyArray(Family[] c) : 
                    base(c) {
            }
            
            public static implicit operator FamilyArray(Family[] rhs) {
                return new FamilyArray(rhs);
            }
            
            public new Family this[int index] {
                get {
                    return ((Family)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The object cast boxes the value and reaches the base Append(object) instead of
            /// recursing into this overload.
            /// </summary>
            public void Append(Family item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, Family val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(Family item) {
                this.Remove(((object)(item)));
            }
        }
    }
}
