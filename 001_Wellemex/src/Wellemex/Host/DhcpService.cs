namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



/// <summary>
/// A DHCP server instance on a virtual switch, identified by Key.
/// </summary>
[System.Serializable]
public class DhcpService : DynamicData, VirtualInfrastructure.Identifiable {
    /// <summary>
    /// Callers can only read Key; the setter is protected internal, so it is filled in by the
    /// runtime.
    /// </summary>
    protected string mKey = "";
    /// <summary>
    /// Null until it is assigned or received from the server.
    /// </summary>
    protected DhcpService.Specification mSpec;
    public static DhcpService NewInstance() { return (DhcpService)DataObject.New(typeof(DhcpService)); } 
    // Unique string identifier for the object
    // 
    // An operation may be applied to either all objects or to objects that
    // match a particular key. The key remains constant regardless of how the
    // properties of the object change and can be used to identify the object
    // on the VirtualInfrastructure platform.
    [FilteredAs("key")]  
    public string Key {
        get {
            return mKey;
        }
        // Only code inside this assembly or in subclasses can set Key, which keeps the identifier
        // from being changed by callers.
        protected internal set {
            mKey = value;
        }
    } 
    // Service specification.
    // 
    // Service specification for a DHCP server instance that is running on the
    // virtual switch.
    [FilteredAs("spec")]  
    public DhcpService.Specification Spec {
        get {
            return mSpec;
        }
        set {
            mSpec = value;
        }
    } 
    // Service specification.
    // 
    // Specification for a DHCP server instance that is running on the
    // virtual switch.
    [Serializable] 
    public class Specification : DynamicData {
        /// <summary>
        /// Settings for one DHCP server. The strings start as "" and the durations start at -1. The
        /// unit of the durations is not stated in this class.
        /// </summary>
        protected string mVirtualSwitch = "";  
        /// <summary>
        /// -1 is the value before anything is set. Nothing here checks the range.
        /// </summary>
        protected int mDefaultLeaseDuration = -1;  
        /// <summary>
        /// LeaseBeginIp and LeaseEndIp are plain strings with no format or order check, so a begin
        /// address after the end address is not caught here.
        /// </summary>
        protected string mLeaseBeginIp = "";  
        protected string mLeaseEndIp = "";  
        /// <summary>
        /// Starts at -1 like DefaultLeaseDuration. The setter does not enforce that it is at least
        /// the default duration.
        /// </summary>
        protected int mMaxLeaseDuration = -1;  
        /// <summary>
        /// Defaults to false, so leases expire unless this is set.
        /// </summary>
        protected bool mUnlimitedLease;  
        /// <summary>
        /// The subnet address and mask are plain strings and are not validated here.
        /// </summary>
        protected string mIpSubnetAddr = "";  
        protected string mIpSubnetMask = "";  
        public static Specification NewInstance() { return (Specification)DataObject.New(typeof(Specification)); } 
        // Virtual switch identifier.
        // 
        // A virtual switch that is running a DHCP server instance.
        [FilteredAs("virtualSwitch")]  
        public string VirtualSwitch {
            get {
                return mVirtualSwitch;
            }
            set {
                mVirtualSwitch = value;
            }
        } 
        // Default lease duration. 
        // 
        // The default DHCP lease expiration time when a client does not request
        // a specific lease expiration time.
        [FilteredAs("defaultLeaseDuration")]  
        public int DefaultLeaseDuration {
            get {
                return mDefaultLeaseDuration;
            }
            set {
                mDefaultLeaseDuration = value;
            }
        } 
        // Lease short range.
        // 
        // The starting value in a sequential series of IP addresses that are
        // provided to DHCP clients running on the virtual switch.
        [FilteredAs("leaseBeginIp")]  
        public string LeaseBeginIp {
            get {
                return mLeaseBeginIp;
            }
            set {
                mLeaseBeginIp = value;
            }
        } 
        // Lease long range.
        // 
        // The last value in a sequential series of IP addresses that are
        // provided to DHCP clients running on the virtual switch.
        [FilteredAs("leaseEndIp")]  
        public string LeaseEndIp {
            get {
                return mLeaseEndIp;
            }
            set {
                mLeaseEndIp = value;
            }
        } 
        // Maximum lease time.
        // 
        // The maximum lease time given to a DHCP client.
        [FilteredAs("maxLeaseDuration")]  
        public int MaxLeaseDuration {
            get {
                return mMaxLeaseDuration;
            }
            set {
                mMaxLeaseDuration = value;
            }
        } 
        // Turns the unlimited lease setting on or off.
        // 
        // If this flag is true, then the lease time for any client should never
        // expire. An IP address given to a client is permanent. Otherwise, when a
        // client requests an unlimited lease, this value gets overwritten with the
        // current _maximum_ lease duration value.
        [FilteredAs("unlimitedLease")]  
        public bool UnlimitedLease {
            get {
                return mUnlimitedLease;
            }
            set {
                mUnlimitedLease = value;
            }
        } 
        // DHCP subnet address setting.
        // 
        // This address is only necessary for Assigning an IP addresses to a
        // virtual switch if it does not have one already.
        [FilteredAs("ipSubnetAddr")]  
        public string IpSubnetAddr {
            get {
                return mIpSubnetAddr;
            }
            set {
                mIpSubnetAddr = value;
            }
        } 
        // DHCP subnet mask setting.
        // 
        // This is only necessary for Assigning an IP addresses to a
        // virtual switch if it does not have one already.
        [FilteredAs("ipSubnetMask")]  
        public string IpSubnetMask {
            get {
                return mIpSubnetMask;
            }
            set {
                mIpSubnetMask = value;
            }
        } 
    } 
    /// <summary>
    /// Typed list of DhcpService.Specification.
    /// </summary>
    [Serializable] 
    public class SpecificationArray : VirtualInfrastructure.ArrayObject {
        public SpecificationArray() {} 
        public SpecificationArray(int capacity) : base(capacity) {} 
        internal SpecificationArray(Wellemex.Host.DhcpService.Specification[] c) : base(c) {} 
        /// <summary>
        /// A Specification[] converts implicitly into this wrapper.
        /// </summary>
        public static implicit operator SpecificationArray(Wellemex.Host.DhcpService.Specification[] rhs) {
            return new SpecificationArray(rhs);
        } 
        public Wellemex.Host.DhcpService.Specification this[int index] {
            get {
                return (Wellemex.Host.DhcpService.Specification)GetElement(index);
            }
        } 
        public void Append(Wellemex.Host.DhcpService.Specification item) {
            base.Append(item);
        } 
        public void Insert(int index, Wellemex.Host.DhcpService.Specification val) {
            base.Insert(index, val);
        } 
        public void Remove(Wellemex.Host.DhcpService.Specification item) {
            base.Remove(item);
        } 
    } 
    // Configuration setting.
    // 
    // Parameters are used to specify a setting that is applied to an
    // existing DHCP server instance.
    [Serializable] 
    public class Config : DynamicData, VirtualInfrastructure.Identifiable {
        /// <summary>
        /// Left null rather than "" so that it counts as absent; absent means create. Accepted
        /// values are the strings create, edit and remove, and they are not checked here.
        /// </summary>
        protected string mChangeOperation;
        /// <summary>
        /// Unlike DhcpService.Key, this key is publicly settable, because the caller must name the
        /// instance to edit or remove.
        /// </summary>
        protected string mKey = "";
        protected DhcpService.Specification mSpec;
        public static Config NewInstance() { return (Config)DataObject.New(typeof(Config)); } 
        // Type of change to apply.
        // 
        // Type of change with respect to the Service's configuration.
        // When passing a Config with a changeOperation, no other configuration
        // should be passed other than the key, if specified.
        // 
        // Valid values are:
        // <ul>
        // <li>create</li>
        // <li>edit</li>
        // <li>remove</li>
        // </ul>
        // "create" is implied in the absence of this property.
        [FilteredAs("changeOperation")]  [Optional] 
        public string ChangeOperation {
            get {
                return mChangeOperation;
            }
            set {
                mChangeOperation = value;
            }
        } 
        // An unique key for this Service instance.
        // 
        // Match the the DhcpService object's key.
        [FilteredAs("key")]  
        public string Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        } 
        // Detailed specification to use for new DHCP server instance on this
        // virtual switch.
        // 
        // Specification to use for an existing server instance.
        [FilteredAs("spec")]  
        public DhcpService.Specification Spec {
            get {
                return mSpec;
            }
            set {
                mSpec = value;
            }
        } 
    } 
    /// <summary>
    /// Typed list of DhcpService.Config, for applying several changes together.
    /// </summary>
    [Serializable] 
    public class ConfigArray : VirtualInfrastructure.ArrayObject {
        public ConfigArray() {} 
        public ConfigArray(int capacity) : base(capacity) {} 
        internal ConfigArray(Wellemex.Host.DhcpService.Config[] c) : base(c) {} 
        /// <summary>
        /// A Config[] converts implicitly into this wrapper.
        /// </summary>
        public static implicit operator ConfigArray(Wellemex.Host.DhcpService.Config[] rhs) {
            return new ConfigArray(rhs);
        } 
        public Wellemex.Host.DhcpService.Config this[int index] {
            get {
                return (Wellemex.Host.DhcpService.Config)GetElement(index);
            }
        } 
        public void Append(Wellemex.Host.DhcpService.Config item) {
            base.Append(item);
        } 
        public void Insert(int index, Wellemex.Host.DhcpService.Config val) {
            base.Insert(index, val);
        } 
        public void Remove(Wellemex.Host.DhcpService.Config item) {
            base.Remove(item);
        } 
    } 
} 

} 
