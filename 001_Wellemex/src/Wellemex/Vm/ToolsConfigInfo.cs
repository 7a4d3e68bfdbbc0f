/*
 * Defines ToolsConfigInfo, a serializable data object of nine optional settings: a tools version
 * as IntOptional, six BoolOptional switches, and two strings for the upgrade policy and a pending
 * customization. Unlike Summary, TargetInfo and UsbInfo, every property here has a public setter,
 * so code outside the assembly can change an instance after NewInstance creates it. The
 * UpgradePolicy enum, its optional wrapper and its typed array follow the ConfigurationTag pattern
 * in TargetInfo. ToolsUpgradePolicy is stored as a string, and nothing here converts it to or from
 * UpgradePolicy.
 */
namespace Wellemex.Vm {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    [System.Serializable()]
    public class ToolsConfigInfo : DynamicData {
        
        protected VirtualInfrastructure.IntOptional mToolsVersion;
        
        /// <summary>
        /// mAfterPowerOn through mBeforeGuestReboot, together with mSyncTimeWithHost, are six
        /// independent BoolOptional switches; setting one never touches another.
        /// </summary>
        protected VirtualInfrastructure.BoolOptional mAfterPowerOn;
        
        protected VirtualInfrastructure.BoolOptional mAfterResume;
        
        protected VirtualInfrastructure.BoolOptional mBeforeGuestStandby;
        
        protected VirtualInfrastructure.BoolOptional mBeforeGuestShutdown;
        
        protected VirtualInfrastructure.BoolOptional mBeforeGuestReboot;
        
        protected string mToolsUpgradePolicy;
        
        protected string mPendingCustomization;
        
        protected VirtualInfrastructure.BoolOptional mSyncTimeWithHost;
        
        /// <summary>
        /// Passes typeof(ToolsConfigInfo) to DataObject.New and casts the result, which throws
        /// InvalidCastException if any other type comes back.
        /// </summary>
        public new static ToolsConfigInfo NewInstance() {
            return ((ToolsConfigInfo)(VirtualInfrastructure.DataObject.New(typeof(ToolsConfigInfo))));
        }
        
        [FilteredAs("toolsVersion")]
        [Optional()]
        public VirtualInfrastructure.IntOptional ToolsVersion {
            get {
                return this.mToolsVersion;
            }
            // The setter is public and runs no check, so any caller can assign any value.
            set {
                this.mToolsVersion = value;
            }
        }
        
        [FilteredAs("afterPowerOn")]
        [Optional()]
        public VirtualInfrastructure.BoolOptional AfterPowerOn {
            get {
                return this.mAfterPowerOn;
            }
            set {
                this.mAfterPowerOn = value;
            }
        }
        
        [FilteredAs("afterResume")]
        [Optional()]
        public VirtualInfrastructure.BoolOptional AfterResume {
            get {
                return this.mAfterResume;
            }
            set {
                this.mAfterResume = value;
            }
        }
        
        [FilteredAs("beforeGuestStandby")]
        [Optional()]
        public VirtualInfrastructure.BoolOptional BeforeGuestStandby {
            get {
                return this.mBeforeGuestStandby;
            }
            set {
                this.mBeforeGuestStandby = value;
            }
        }
        
        [FilteredAs("beforeGuestShutdown")]
        [Optional()]
        public VirtualInfrastructure.BoolOptional BeforeGuestShutdown {
            get {
                return this.mBeforeGuestShutdown;
            }
            set {
                this.mBeforeGuestShutdown = value;
            }
        }
        
        [FilteredAs("beforeGuestReboot")]
        [Optional()]
        public VirtualInfrastructure.BoolOptional BeforeGuestReboot {
            get {
                return this.mBeforeGuestReboot;
            }
            set {
                this.mBeforeGuestReboot = value;
            }
        }
        
        [FilteredAs("toolsUpgradePolicy")]
        [Optional()]
        public string ToolsUpgradePolicy {
            get {
                return this.mToolsUpgradePolicy;
            }
            set {
                this.mToolsUpgradePolicy = value;
            }
        }
        
        /// <summary>
        /// Stored as a plain string, and nothing in this class reads or interprets it.
        /// </summary>
        [FilteredAs("pendingCustomization")]
        [Optional()]
        public string PendingCustomization {
            get {
                return this.mPendingCustomization;
            }
            set {
                this.mPendingCustomization = value;
            }
        }
        
        [FilteredAs("syncTimeWithHost")]
        [Optional()]
        public VirtualInfrastructure.BoolOptional SyncTimeWithHost {
            get {
                return this.mSyncTimeWithHost;
            }
            set {
                this.mSyncTimeWithHost = value;
            }
        }
        
        /// <summary>
        /// Manual is member 0, so it is the default value of an unassigned UpgradePolicy.
        /// </summary>
        public enum UpgradePolicy {
            
            Manual,
            
            UpgradeAtPowerCycle,
        }
        
        /// <summary>
        /// Uses the same wrapper pattern as ConfigurationTagOptional: the constructors are not
        /// public, and an instance comes from the implicit conversion from UpgradePolicy.
        /// </summary>
        [System.Serializable()]
        public class UpgradePolicyOptional : VirtualInfrastructure.OptionalValue {
            
            internal UpgradePolicyOptional() {
            }
            
            private UpgradePolicyOptional(UpgradePolicy val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Unboxes the held value; a null obj throws NullReferenceException, and a held value
            /// of any other type throws InvalidCastException.
            /// </summary>
            public static implicit operator UpgradePolicy(UpgradePolicyOptional obj) {
                return ((UpgradePolicy)(obj.mValue));
            }
            
            public static implicit operator UpgradePolicyOptional(UpgradePolicy val) {
                return new UpgradePolicyOptional(val);
            }
            
            /// <summary>
            /// Returns false for a null wrapper, so != returns true in that case.
            /// </summary>
            public static bool operator ==(UpgradePolicyOptional obj, UpgradePolicy val) {
                return ((obj != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator !=(UpgradePolicyOptional obj, UpgradePolicy val) {
                return !(obj == val);
            }
            
#pragma warning disable 0108
            /// <summary>
            /// Compares the held value against the argument directly, so passing a bare
            /// UpgradePolicy matches when the values agree.
            /// </summary>
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
        }
        
        /// <summary>
        /// Stores boxed UpgradePolicy values; the indexer unboxes them and needs each element to be
        /// exactly an UpgradePolicy.
        /// </summary>
        [System.Serializable()]
        public class UpgradePolicyArray : VirtualInfrastructure.ArrayObject {
            
            public UpgradePolicyArray() {
            }

            public UpgradePolicyArray(int capacity) : 
                    base(capacity) {
            }
            
            internal UpgradePolicyArray(UpgradePolicy[] c) : 
                    base(c) {
            }
            
            public static implicit operator UpgradePolicyArray(UpgradePolicy[] rhs) {
                return new UpgradePolicyArray(rhs);
            }
            
            public new UpgradePolicy this[int index] {
                get {
                    return ((UpgradePolicy)(this.GetElement(index)));
                }
            }
            
            /// <summary>
            /// The object cast boxes the value and reaches the base Append(object) rather than
            /// recursing into this overload.
            /// </summary>
            public void Append(UpgradePolicy item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, UpgradePolicy val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(UpgradePolicy item) {
                this.Remove(((object)(item)));
            }
        }
    }
}
