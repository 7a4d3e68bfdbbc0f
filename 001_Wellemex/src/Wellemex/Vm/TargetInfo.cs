/*
 * Defines TargetInfo, a serializable data object with a name and an optional list of configuration
 * tags, plus a ConfigurationTag enum, an optional-value wrapper for that enum and a typed array of
 * it. The tags property holds strings in a StringArray, while the wrapper and the array work with
 * enum values. Nothing in this file converts between the two forms. UsbInfo derives from
 * TargetInfo and so inherits both properties.
 */
namespace Wellemex.Vm {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    [System.Serializable()]
    public class TargetInfo : DynamicData {
        
        /// <summary>
        /// Starts as an empty string, so Name reads "" rather than null on a new instance.
        /// </summary>
        protected string mName = "";
        
        protected VirtualInfrastructure.StringArray mConfigurationTag_;
        
        public new static TargetInfo NewInstance() {
            return ((TargetInfo)(VirtualInfrastructure.DataObject.New(typeof(TargetInfo))));
        }
        
        [FilteredAs("name")]
        public string Name {
            get {
                return this.mName;
            }
            protected internal set {
                this.mName = value;
            }
        }
        
        [FilteredAs("configurationTag")]
        [Optional()]
        public VirtualInfrastructure.StringArray ConfigurationTag_ {
            get {
                return this.mConfigurationTag_;
            }
            protected internal set {
                this.mConfigurationTag_ = value;
            }
        }
        
        /// <summary>
        /// Members are numbered by position, so Compliant is 0 and is the default value of an
        /// unassigned ConfigurationTag.
        /// </summary>
        public enum ConfigurationTag {
            
            Compliant,
            
            ClusterWide,
        }
        
        /// <summary>
        /// Wraps one ConfigurationTag in an OptionalValue. The parameterless constructor is
        /// internal and the value constructor private, so outside code gets one only by converting
        /// a ConfigurationTag implicitly.
        /// </summary>
        [System.Serializable()]
        public class ConfigurationTagOptional : VirtualInfrastructure.OptionalValue {
            
            internal ConfigurationTagOptional() {
            }
            
            private ConfigurationTagOptional(ConfigurationTag val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Unboxes the held value. It throws NullReferenceException if obj is null, and
            /// InvalidCastException if the held value is not a ConfigurationTag.
            /// </summary>
            public static implicit operator ConfigurationTag(ConfigurationTagOptional obj) {
                return ((ConfigurationTag)(obj.mValue));
            }
            
            public static implicit operator ConfigurationTagOptional(ConfigurationTag val) {
                return new ConfigurationTagOptional(val);
            }
            
            /// <summary>
            /// A null wrapper compares unequal to every tag, so == returns false for it and !=
            /// returns true.
            /// </summary>
            public static bool operator ==(ConfigurationTagOptional obj, ConfigurationTag val) {
                return ((obj != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator !=(ConfigurationTagOptional obj, ConfigurationTag val) {
                return !(obj == val);
            }
            
#pragma warning disable 0108
            /// <summary>
            /// Compares the held value with the argument itself, so
            /// Equals(ConfigurationTag.ClusterWide) is true when the wrapper holds ClusterWide.
            /// </summary>
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            /// <summary>
            /// Hashes the held value, so the hash matches that of the bare enum value the wrapper
            /// is equal to.
            /// </summary>
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
        }
        
        /// <summary>
        /// The object casts box enum values on the way in, and the indexer unboxes them; unboxing
        /// succeeds only if the element is exactly a ConfigurationTag.
        /// </summary>
        [System.Serializable()]
        public class ConfigurationTagArray : VirtualInfrastructure.ArrayObject {
            
            public ConfigurationTagArray() {
            }

            public ConfigurationTagArray(int capacity) : 
                    base(capacity) {
            }
            
            internal ConfigurationTagArray(ConfigurationTag[] c) : 
                    base(c) {
            }
            
            public static implicit operator ConfigurationTagArray(ConfigurationTag[] rhs) {
                return new ConfigurationTagArray(rhs);
            }
            
            public new ConfigurationTag this[int index] {
                get {
                    return ((ConfigurationTag)(this.GetElement(index)));
                }
            }
            
            public void Append(ConfigurationTag item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, ConfigurationTag val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(ConfigurationTag item) {
                this.Remove(((object)(item)));
            }
        }
    }
}
