namespace Wellemex.Vm {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    /// <summary>
    /// One guest operating system a virtual machine can be configured with, and the hardware
    /// limits and defaults the server gives for it. Filled by the library from ConfigOption.
    /// </summary>
    [System.Serializable()]
    public class GuestOsDescriptor : DynamicData {
        
        protected string mId = "";
        
        protected string mFamily = "";
        
        protected string mFullName = "";
        
        protected int mSupportedMaxCPUs;
        
        protected int mSupportedMinMemMB;
        
        protected int mSupportedMaxMemMB;
        
        protected int mRecommendedMemMB;
        
        protected int mRecommendedColorDepth;
        
        protected VirtualInfrastructure.TypeArray mSupportedDiskControllerList;
        
        protected System.Type mRecommendedSCSIController;
        
        protected System.Type mRecommendedDiskController;
        
        protected int mSupportedNumDisks;
        
        protected int mRecommendedDiskSizeMB;
        
        protected VirtualInfrastructure.TypeArray mSupportedEthernetCard;
        
        protected System.Type mRecommendedEthernetCard;
        
        protected VirtualInfrastructure.BoolOptional mSupportsSlaveDisk;
        
        protected Wellemex.Host.CpuIdInfoArray mCpuFeatureMask;
        
        protected bool mSupportsWakeOnLan;
        
        public new static GuestOsDescriptor NewInstance() {
            return ((GuestOsDescriptor)(VirtualInfrastructure.DataObject.New(typeof(GuestOsDescriptor))));
        }
        
        [FilteredAs("id")]
        public string Id {
            get {
                return this.mId;
            }
            protected internal set {
                this.mId = value;
            }
        }
        
        [FilteredAs("family")]
        public string Family {
            get {
                return this.mFamily;
            }
            protected internal set {
                this.mFamily = value;
            }
        }
        
        [FilteredAs("fullName")]
        public string FullName {
            get {
                return this.mFullName;
            }
            protected internal set {
                this.mFullName = value;
            }
        }
        
        [FilteredAs("supportedMaxCPUs")]
        public int SupportedMaxCPUs {
            get {
                return this.mSupportedMaxCPUs;
            }
            protected internal set {
                this.mSupportedMaxCPUs = value;
            }
        }
        
        [FilteredAs("supportedMinMemMB")]
        public int SupportedMinMemMB {
            get {
                return this.mSupportedMinMemMB;
            }
            protected internal set {
                this.mSupportedMinMemMB = value;
            }
        }
        
        [FilteredAs("supportedMaxMemMB")]
        public int SupportedMaxMemMB {
            get {
                return this.mSupportedMaxMemMB;
            }
            protected internal set {
                this.mSupportedMaxMemMB = value;
            }
        }
        
        [FilteredAs("recommendedMemMB")]
        public int RecommendedMemMB {
            get {
                return this.mRecommendedMemMB;
            }
            protected internal set {
                this.mRecommendedMemMB = value;
            }
        }
        
        [FilteredAs("recommendedColorDepth")]
        public int RecommendedColorDepth {
            get {
                return this.mRecommendedColorDepth;
            }
            protected internal set {
                this.mRecommendedColorDepth = value;
            }
        }
        
        [FilteredAs("supportedDiskControllerList")]
        public VirtualInfrastructure.TypeArray SupportedDiskControllerList {
            get {
                return this.mSupportedDiskControllerList;
            }
            protected internal set {
                this.mSupportedDiskControllerList = value;
            }
        }
        
        [FilteredAs("recommendedSCSIController")]
        [Optional()]
        public System.Type RecommendedSCSIController {
            get {
                return this.mRecommendedSCSIController;
            }
            protected internal set {
                this.mRecommendedSCSIController = value;
            }
        }
        
        [FilteredAs("recommendedDiskController")]
        public System.Type RecommendedDiskController {
            get {
                return this.mRecommendedDiskController;
            }
            protected internal set {
                this.mRecommendedDiskController = value;
            }
        }
        
        [FilteredAs("supportedNumDisks")]
        public int SupportedNumDisks {
            get {
                return this.mSupportedNumDisks;
            }
            protected internal set {
                this.mSupportedNumDisks = value;
            }
        }
        
        [FilteredAs("recommendedDiskSizeMB")]
        public int RecommendedDiskSizeMB {
            get {
                return this.mRecommendedDiskSizeMB;
            }
            protected internal set {
                this.mRecommendedDiskSizeMB = value;
            }
        }
        
        [FilteredAs("supportedEthernetCard")]
        public VirtualInfrastructure.TypeArray SupportedEthernetCard {
            get {
                return this.mSupportedEthernetCard;
            }
            protected internal set {
                this.mSupportedEthernetCard = value;
            }
        }
        
        [FilteredAs("recommendedEthernetCard")]
        [Optional()]
        public System.Type RecommendedEthernetCard {
            get {
                return this.mRecommendedEthernetCard;
            }
            protected internal set {
                this.mRecommendedEthernetCard = value;
            }
        }
        
        [FilteredAs("supportsSlaveDisk")]
        [Optional()]
        public VirtualInfrastructure.BoolOptional SupportsSlaveDisk {
            get {
                return this.mSupportsSlaveDisk;
            }
            protected internal set {
                this.mSupportsSlaveDisk = value;
            }
        }
        
        [FilteredAs("cpuFeatureMask")]
        [Optional()]
        public Wellemex.Host.CpuIdInfoArray CpuFeatureMask {
            get {
                return this.mCpuFeatureMask;
            }
            protected internal set {
                this.mCpuFeatureMask = value;
            }
        }
        
        [FilteredAs("supportsWakeOnLan")]
        public bool SupportsWakeOnLan {
            get {
                return this.mSupportsWakeOnLan;
            }
            protected internal set {
                this.mSupportsWakeOnLan = value;
            }
        }
        
        public enum GuestOsFamily {
            
            WindowsGuest,
            
            LinuxGuest,
            
            NetwareGuest,
            
            SolarisGuest,
            
            OtherGuestFamily,
        }
        
        [System.Serializable()]
        public class GuestOsFamilyOptional : VirtualInfrastructure.OptionalValue {
            
            internal GuestOsFamilyOptional() {
            }
            
            private GuestOsFamilyOptional(GuestOsFamily val) : 
                    base(val) {
            }
            
            public static implicit operator GuestOsFamily(GuestOsFamilyOptional obj) {
                return ((GuestOsFamily)(obj.mValue));
            }
            
            public static implicit operator GuestOsFamilyOptional(GuestOsFamily val) {
                return new GuestOsFamilyOptional(val);
            }
            
            public static bool operator ==(GuestOsFamilyOptional obj, GuestOsFamily val) {
                return ((obj != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator !=(GuestOsFamilyOptional obj, GuestOsFamily val) {
                return !(obj == val);
            }
            
#pragma warning disable 0108
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
        }
        
        [System.Serializable()]
        public class GuestOsFamilyArray : VirtualInfrastructure.ArrayObject {
            
            public GuestOsFamilyArray() {
            }

            public GuestOsFamilyArray(int capacity) : 
                    base(capacity) {
            }
            
            internal GuestOsFamilyArray(GuestOsFamily[] c) : 
                    base(c) {
            }
            
            public static implicit operator GuestOsFamilyArray(GuestOsFamily[] rhs) {
                return new GuestOsFamilyArray(rhs);
            }
            
            public new GuestOsFamily this[int index] {
                get {
                    return ((GuestOsFamily)(this.GetElement(index)));
                }
            }
            
            public void Append(GuestOsFamily item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, GuestOsFamily val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(GuestOsFamily item) {
                this.Remove(((object)(item)));
            }
        }
        
        public enum GuestOsIdentifier {
            
            DosGuest,
            
            Win31Guest,
            
            Win95Guest,
            
            Win98Guest,
            
            WinMeGuest,
            
            WinNTGuest,
            
            Win2000ProGuest,
            
            Win2000ServGuest,
            
            Win2000AdvServGuest,
            
            WinXPHomeGuest,
            
            WinXPProGuest,
            
            WinXPPro64Guest,
            
            WinNetWebGuest,
            
            WinNetStandardGuest,
            
            WinNetEnterpriseGuest,
            
            WinNetDatacenterGuest,
            
            WinNetBusinessGuest,
            
            WinNetStandard64Guest,
            
            WinNetEnterprise64Guest,
            
            WinLonghornGuest,
            
            WinLonghorn64Guest,
            
            WinNetDatacenter64Guest,
            
            WinVistaGuest,
            
            WinVista64Guest,
            
            Windows7Guest,
            
            Windows7_64Guest,
            
            Windows7Server64Guest,
            
            FreebsdGuest,
            
            Freebsd64Guest,
            
            RedhatGuest,
            
            Rhel2Guest,
            
            Rhel3Guest,
            
            Rhel3_64Guest,
            
            Rhel4Guest,
            
            Rhel4_64Guest,
            
            Rhel5Guest,
            
            Rhel5_64Guest,
            
            SuseGuest,
            
            Suse64Guest,
            
            SlesGuest,
            
            Sles64Guest,
            
            Sles10Guest,
            
            Sles10_64Guest,
            
            Sles11Guest,
            
            Sles11_64Guest,
            
            Nld9Guest,
            
            OesGuest,
            
            SjdsGuest,
            
            MandrakeGuest,
            
            Mandrake64Guest,
            
            TurboLinuxGuest,
            
            UbuntuGuest,
            
            Ubuntu64Guest,
            
            Other24xLinuxGuest,
            
            Other26xLinuxGuest,
            
            OtherLinuxGuest,
            
            Other24xLinux64Guest,
            
            Other26xLinux64Guest,
            
            OtherLinux64Guest,
            
            Solaris6Guest,
            
            Solaris7Guest,
            
            Solaris8Guest,
            
            Solaris9Guest,
            
            Solaris10Guest,
            
            Solaris10_64Guest,
            
            Os2Guest,
            
            Netware4Guest,
            
            Netware5Guest,
            
            Netware6Guest,
            
            DarwinGuest,
            
            OtherGuest,
            
            OtherGuest64,
        }
        
        [System.Serializable()]
        public class GuestOsIdentifierOptional : VirtualInfrastructure.OptionalValue {
            
            internal GuestOsIdentifierOptional() {
            }
            
            private GuestOsIdentifierOptional(GuestOsIdentifier val) : 
                    base(val) {
            }
            
            public static implicit operator GuestOsIdentifier(GuestOsIdentifierOptional obj) {
                return ((GuestOsIdentifier)(obj.mValue));
            }
            
            public static implicit operator GuestOsIdentifierOptional(GuestOsIdentifier val) {
                return new GuestOsIdentifierOptional(val);
            }
            
            public static bool operator ==(GuestOsIdentifierOptional obj, GuestOsIdentifier val) {
                return ((obj != null) 
                            && object.Equals(obj.mValue, val));
            }
            
            public static bool operator !=(GuestOsIdentifierOptional obj, GuestOsIdentifier val) {
                return !(obj == val);
            }
            
#pragma warning disable 0108
            public override bool Equals(object other) {
                return object.Equals(mValue, other);
            }
            
            public override int GetHashCode() {
                return mValue.GetHashCode();
            }
        }
        
        [System.Serializable()]
        public class GuestOsIdentifierArray : VirtualInfrastructure.ArrayObject {
            
            public GuestOsIdentifierArray() {
            }

            public GuestOsIdentifierArray(int capacity) : 
                    base(capacity) {
            }
            
            internal GuestOsIdentifierArray(GuestOsIdentifier[] c) : 
                    base(c) {
            }
            
            public static implicit operator GuestOsIdentifierArray(GuestOsIdentifier[] rhs) {
                return new GuestOsIdentifierArray(rhs);
            }
            
            public new GuestOsIdentifier this[int index] {
                get {
                    return ((GuestOsIdentifier)(this.GetElement(index)));
                }
            }
            
            public void Append(GuestOsIdentifier item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, GuestOsIdentifier val) {
                this.Insert(index, ((object)(val)));
            }
            
            public void Remove(GuestOsIdentifier item) {
                this.Remove(((object)(item)));
            }
        }
    }
}
