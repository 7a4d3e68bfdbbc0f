namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



/// <summary>
/// Read-only block layout of a disk: every setter is protected internal. Required sizes start at -1
/// to mark them unset. Optional values use Optional wrappers, where null means absent.
/// </summary>
[System.Serializable]
public class DiskBlockInfo : DynamicData {
    /// <summary>
    /// Size and Granularity are in bytes. For example, a 10 GiB disk with a 1 MiB granularity has
    /// 10*1024 = 10240 units.
    /// </summary>
    protected long mSize = -1L;
    protected long mGranularity = -1L;
    /// <summary>
    /// An int rather than a long, so a block size above int.MaxValue cannot be held here.
    /// </summary>
    protected int mMinBlockSize = -1;
    /// <summary>
    /// When present, it is a whole multiple of MinBlockSize or -1 (not preallocated). With
    /// MinBlockSize 512, valid values include 4096 (8*512) and -1.
    /// </summary>
    protected VirtualInfrastructure.IntOptional mProvisionBlockSize;
    /// <summary>
    /// MapStart and MapLength are used together. When they are absent, the extents are in Map
    /// instead.
    /// </summary>
    protected VirtualInfrastructure.LongOptional mMapStart;
    protected VirtualInfrastructure.LongOptional mMapLength;
    /// <summary>
    /// Holds Mapping entries. At runtime these may be ScsiMapping or VmfsMapping subtypes, so check
    /// the type before using a subtype.
    /// </summary>
    protected DiskBlockInfo.MappingArray mMap;
    public static DiskBlockInfo NewInstance() { return (DiskBlockInfo)DataObject.New(typeof(DiskBlockInfo)); } 
    // Size of the disk (in bytes).
    // 
    // The disk size in bytes.
    [FilteredAs("size")]  
    public long Size {
        get {
            return mSize;
        }
        protected internal set {
            mSize = value;
        }
    } 
    // Size of the disk space unit (in bytes).
    // 
    // The disk space unit size in bytes.
    [FilteredAs("granularity")]  
    public long Granularity {
        get {
            return mGranularity;
        }
        protected internal set {
            mGranularity = value;
        }
    } 
    // Minimum size of block capacity.
    // 
    // Minimum disk block size.
    [FilteredAs("minBlockSize")]  
    public int MinBlockSize {
        get {
            return mMinBlockSize;
        }
        protected internal set {
            mMinBlockSize = value;
        }
    } 
    // Provisioning size of block capacity.
    // 
    // Provisioning size of a disk block capacity that is 
    // either:
    //     An integral multiple of minBlockSize.
    //     -1, meaning the capacity is not preallocated.
    [FilteredAs("provisionBlockSize")]  [Optional] 
    public VirtualInfrastructure.IntOptional ProvisionBlockSize {
        get {
            return mProvisionBlockSize;
        }
        protected internal set {
            mProvisionBlockSize = value;
        }
    } 
    // Start of the extent mapping information.
    // 
    // The metadata can be served by another disk network layer.
    // In which case, this parameter provides the byte number
    // from the top of the disk where metadata begins.
    // 
    // If the value is not present, the map property contains
    // the extent information.
    [FilteredAs("mapStart")]  [Optional] 
    public VirtualInfrastructure.LongOptional MapStart {
        get {
            return mMapStart;
        }
        protected internal set {
            mMapStart = value;
        }
    } 
    // Length of extent mapping information.
    // 
    // The metadata can be served by another disk network layer.
    // In which case, this parameter provides the number of
    // bytes where the disk extent mapping information ends.
    // 
    // If the value is not present, the map property contains
    // the extent information.
    [FilteredAs("mapLength")]  [Optional] 
    public VirtualInfrastructure.LongOptional MapLength {
        get {
            return mMapLength;
        }
        protected internal set {
            mMapLength = value;
        }
    } 
    // List of mapping information.
    // 
    // The mapping information type depends on the type of disk
    // represented in the snapshot.
    // 
    // For SCSI disk, the disk type is vim.host.DiskBlockInfo.ScsiMapping.
    // 
    // For VMFS disk, the disk type is vim.host.DiskBlockInfo.VmfsMapping.
    [FilteredAs("map")]  
    public DiskBlockInfo.MappingArray Map {
        get {
            return mMap;
        }
        protected internal set {
            mMap = value;
        }
    } 
    // Represents a DiskBlockInfo extent.
    // 
    // The extent type is disk specific.
    [Serializable] 
    public class Extent : DynamicData {
        /// <summary>
        /// LogicalStart, PhysicalStart and Length are longs, so offsets past 2 GiB fit.
        /// </summary>
        protected long mLogicalStart = -1L;
        protected long mPhysicalStart = -1L;
        protected long mLength = -1L;
        /// <summary>
        /// Null means the server sent no value, which is not the same as false.
        /// </summary>
        protected VirtualInfrastructure.BoolOptional mReadOnly;
        protected VirtualInfrastructure.BoolOptional mLazyZero;
        public static Extent NewInstance() { return (Extent)DataObject.New(typeof(Extent)); } 
        // The offset of the extent when it is written to the snapshot.
        // 
        // The offset of extent when it is written to the snapshot.  The
        // offsets are agreed to by all disk types and their mapping
        // information.
        // 
        // This property is expected to be removed by vSphere 5.
        // Clients should not reference this property.
        [FilteredAs("logicalStart")]  
        public long LogicalStart {
            get {
                return mLogicalStart;
            }
            protected internal set {
                mLogicalStart = value;
            }
        } 
        // The offset of the extent on the Disk Network Layer.
        // 
        // This property is expected to be removed by
        // vSphere 5.  Clients should not reference this property.
        [FilteredAs("physicalStart")]  
        public long PhysicalStart {
            get {
                return mPhysicalStart;
            }
            protected internal set {
                mPhysicalStart = value;
            }
        } 
        // Length of the extent.
        // 
        // The length of the extent.
        // 
        // This property is expected to be removed by vSphere 5.
        // Clients should not reference this property.
        [FilteredAs("length")]  
        public long Length {
            get {
                return mLength;
            }
            protected internal set {
                mLength = value;
            }
        } 
        // Flag for an extent in a delta disk.
        // 
        // Flag indicating that this extent in a delta disk is read-only.
        // 
        // Interim property before the _nomap_ is implemented.
        // This property is expected to be removed by vSphere 5.
        // Clients should not reference this property.
        [FilteredAs("readOnly")]  [Optional] 
        public VirtualInfrastructure.BoolOptional ReadOnly {
            get {
                return mReadOnly;
            }
            protected internal set {
                mReadOnly = value;
            }
        } 
        // Flag for an extent of type Zero where we must explicitly read
        // the extent.
        // 
        // This property is expected to be removed by vSphere 5.
        // Clients should not reference this property.
        [FilteredAs("lazyZero")]  [Optional] 
        public VirtualInfrastructure.BoolOptional LazyZero {
            get {
                return mLazyZero;
            }
            protected internal set {
                mLazyZero = value;
            }
        } 
    } 
    /// <summary>
    /// Typed list of DiskBlockInfo.Extent.
    /// </summary>
    [Serializable] 
    public class ExtentArray : VirtualInfrastructure.ArrayObject {
        public ExtentArray() {} 
        public ExtentArray(int capacity) : base(capacity) {} 
        internal ExtentArray(Wellemex.Host.DiskBlockInfo.Extent[] c) : base(c) {} 
        /// <summary>
        /// An Extent[] converts implicitly into this wrapper.
        /// </summary>
        public static implicit operator ExtentArray(Wellemex.Host.DiskBlockInfo.Extent[] rhs) {
            return new ExtentArray(rhs);
        } 
        public Wellemex.Host.DiskBlockInfo.Extent this[int index] {
            get {
                return (Wellemex.Host.DiskBlockInfo.Extent)GetElement(index);
            }
        } 
        public void Append(Wellemex.Host.DiskBlockInfo.Extent item) {
            base.Append(item);
        } 
        public void Insert(int index, Wellemex.Host.DiskBlockInfo.Extent val) {
            base.Insert(index, val);
        } 
        public void Remove(Wellemex.Host.DiskBlockInfo.Extent item) {
            base.Remove(item);
        } 
    } 
    // Mapping information for a single disk element.
    // 
    // The disk can be a cid or a nomap.
    [Serializable] 
    public class Mapping : DynamicData {
        /// <summary>
        /// Starts as "". Extent starts null until the runtime fills it.
        /// </summary>
        protected string mElement = "";
        protected DiskBlockInfo.ExtentArray mExtent;
        public static Mapping NewInstance() { return (Mapping)DataObject.New(typeof(Mapping)); } 
        // Disk element ID.
        // 
        // The name of the file (cid) or nomap label.
        [FilteredAs("element")]  
        public string Element {
            get {
                return mElement;
            }
            protected internal set {
                mElement = value;
            }
        } 
        // List of mappings for a given element.
        // 
        // Describes how parts of the disk is mapped to the
        // disk element.
        [FilteredAs("extent")]  
        public DiskBlockInfo.ExtentArray Extent {
            get {
                return mExtent;
            }
            protected internal set {
                mExtent = value;
            }
        } 
    } 
    /// <summary>
    /// Typed list of Mapping. Its elements may be subtypes.
    /// </summary>
    [Serializable] 
    public class MappingArray : VirtualInfrastructure.ArrayObject {
        public MappingArray() {} 
        public MappingArray(int capacity) : base(capacity) {} 
        internal MappingArray(Wellemex.Host.DiskBlockInfo.Mapping[] c) : base(c) {} 
        /// <summary>
        /// A Mapping[] converts implicitly into this wrapper.
        /// </summary>
        public static implicit operator MappingArray(Wellemex.Host.DiskBlockInfo.Mapping[] rhs) {
            return new MappingArray(rhs);
        } 
        public Wellemex.Host.DiskBlockInfo.Mapping this[int index] {
            get {
                return (Wellemex.Host.DiskBlockInfo.Mapping)GetElement(index);
            }
        } 
        public void Append(Wellemex.Host.DiskBlockInfo.Mapping item) {
            base.Append(item);
        } 
        public void Insert(int index, Wellemex.Host.DiskBlockInfo.Mapping val) {
            base.Insert(index, val);
        } 
        public void Remove(Wellemex.Host.DiskBlockInfo.Mapping item) {
            base.Remove(item);
        } 
    } 
    // Mapping information for a SCSI disk element.
    // 
    // The SCSI disk element can be a cid or a nomap.
    [Serializable] 
    public class ScsiMapping : DiskBlockInfo.Mapping {
        public static ScsiMapping NewInstance() { return (ScsiMapping)DataObject.New(typeof(ScsiMapping)); } 
    } 
    /// <summary>
    /// A separate list type for ScsiMapping. The indexer throws if an element is a Mapping of
    /// another subtype.
    /// </summary>
    [Serializable] 
    public class ScsiMappingArray : VirtualInfrastructure.ArrayObject {
        public ScsiMappingArray() {} 
        public ScsiMappingArray(int capacity) : base(capacity) {} 
        internal ScsiMappingArray(Wellemex.Host.DiskBlockInfo.ScsiMapping[] c) : base(c) {} 
        /// <summary>
        /// A ScsiMapping[] converts implicitly into this wrapper.
        /// </summary>
        public static implicit operator ScsiMappingArray(Wellemex.Host.DiskBlockInfo.ScsiMapping[] rhs) {
            return new ScsiMappingArray(rhs);
        } 
        public Wellemex.Host.DiskBlockInfo.ScsiMapping this[int index] {
            get {
                return (Wellemex.Host.DiskBlockInfo.ScsiMapping)GetElement(index);
            }
        } 
        public void Append(Wellemex.Host.DiskBlockInfo.ScsiMapping item) {
            base.Append(item);
        } 
        public void Insert(int index, Wellemex.Host.DiskBlockInfo.ScsiMapping val) {
            base.Insert(index, val);
        } 
        public void Remove(Wellemex.Host.DiskBlockInfo.ScsiMapping item) {
            base.Remove(item);
        } 
    } 
    // Mapping information for a VMFS disk element.
    // 
    // The VMFS disk element can be a cid or a nomap.
    [Serializable] 
    public class VmfsMapping : DiskBlockInfo.Mapping {
        public static VmfsMapping NewInstance() { return (VmfsMapping)DataObject.New(typeof(VmfsMapping)); } 
    } 
    /// <summary>
    /// A separate list type for VmfsMapping. The indexer throws if an element is a Mapping of
    /// another subtype.
    /// </summary>
    [Serializable] 
    public class VmfsMappingArray : VirtualInfrastructure.ArrayObject {
        public VmfsMappingArray() {} 
        public VmfsMappingArray(int capacity) : base(capacity) {} 
        internal VmfsMappingArray(Wellemex.Host.DiskBlockInfo.VmfsMapping[] c) : base(c) {} 
        /// <summary>
        /// A VmfsMapping[] converts implicitly into this wrapper.
        /// </summary>
        public static implicit operator VmfsMappingArray(Wellemex.Host.DiskBlockInfo.VmfsMapping[] rhs) {
            return new VmfsMappingArray(rhs);
        } 
        public Wellemex.Host.DiskBlockInfo.VmfsMapping this[int index] {
            get {
                return (Wellemex.Host.DiskBlockInfo.VmfsMapping)GetElement(index);
            }
        } 
        public void Append(Wellemex.Host.DiskBlockInfo.VmfsMapping item) {
            base.Append(item);
        } 
        public void Insert(int index, Wellemex.Host.DiskBlockInfo.VmfsMapping val) {
            base.Insert(index, val);
        } 
        public void Remove(Wellemex.Host.DiskBlockInfo.VmfsMapping item) {
            base.Remove(item);
        } 
    } 
} 

} 
