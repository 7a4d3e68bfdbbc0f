/*
 * Defines a serializable data model for a virtual disk device: VirtualDisk adds a capacity and an
 * optional shares setting to VirtualDevice, and nested types describe the kinds of backing a disk
 * can have. Each backing type comes with a typed array wrapper. Every data type is created through
 * a static NewInstance that asks DataObject.New for the concrete type and casts the result, so
 * callers get the derived type directly. Each property is a plain get/set over a protected field,
 * tagged with FilteredAs and sometimes Optional, and the setters store values without checks. The
 * array wrappers add typed indexers and Append/Insert/Remove over ArrayObject, and an implicit
 * conversion lets a plain array stand in for a wrapper.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
   /// <summary>
   /// Runtime serialization with [Serializable] includes every instance field, protected ones too;
   /// each nested type below carries the attribute itself, since it is not inherited from the outer
   /// class.
   /// </summary>
   [System.Serializable]
   public class VirtualDisk: VirtualDevice
   {
      /// <summary>
      /// The new modifier hides the inherited NewInstance so that VirtualDisk.NewInstance() is
      /// typed as VirtualDisk. DataObject.New builds the object from the Type token and the result
      /// is cast, which throws InvalidCastException if the factory returns some other type. A call
      /// written as VirtualDevice.NewInstance still binds to the base method, because hiding of
      /// static members is resolved at compile time.
      /// </summary>
      public static new VirtualDisk NewInstance()
      {
	 return (VirtualDisk)VirtualInfrastructure.DataObject.New(typeof(VirtualDisk));
      }

      /// <summary>
      /// FilteredAs pairs the property with the camel-case name capacityInKB; each property below
      /// follows the same naming pattern.
      /// </summary>
      [FilteredAs("capacityInKB")]
      public long CapacityInKB
      {
	 get { return mCapacityInKB; }
	 set { this.mCapacityInKB = value; }
      }

      /// <summary>
      /// Starts at -1, so a normally constructed disk reports -1 until CapacityInKB is assigned;
      /// any long, negatives included, is stored as given.
      /// </summary>
      protected long mCapacityInKB = -1;

      /// <summary>
      /// Optional, and its field has no initializer, so Shares is null until a value is set.
      /// </summary>
      [FilteredAs("shares")]
      [Optional]
      public SharesInfo Shares
      {
	 get { return mShares; }
	 set { this.mShares = value; }
      }

      protected SharesInfo mShares;
      

#region FlatDiskBacking

      /// <summary>
      /// File-based backing with a disk mode, optional split and write-through flags held as
      /// BoolOptional, and an optional space-used figure. Because it is nested, outside code names
      /// it VirtualDisk.SparseVer1BackingInfo.
      /// </summary>
      [System.Serializable]
      public class SparseVer1BackingInfo: FileBackingInfo
      {
	 public static new SparseVer1BackingInfo NewInstance()
	 {
	    return (SparseVer1BackingInfo)VirtualInfrastructure.DataObject.New(typeof(SparseVer1BackingInfo));
	 }

	 [FilteredAs("diskMode")]
	 public string DiskMode
	 {
	    get { return mDiskMode; }
	    set { this.mDiskMode = value; }
	 }

	 [Optional]
	 [FilteredAs("split")]
	 public VirtualInfrastructure.BoolOptional Split
	 {
	    get { return mSplit; }
	    set { this.mSplit = value; }
	 }

	 [Optional]
	 [FilteredAs("writeThrough")]
	 public VirtualInfrastructure.BoolOptional WriteThrough
	 {
	    get { return mWriteThrough; }
	    set { this.mWriteThrough = value; }
	 }

	 /// <summary>
	 /// The getter is public, but the protected internal setter lets only code in this assembly or
	 /// a derived type assign a value.
	 /// </summary>
	 [FilteredAs("spaceUsedInKB")]
	 [Optional]
	 public VirtualInfrastructure.LongOptional SpaceUsedInKB
	 {
	    get { return mSpaceUsedInKB; }
	    protected internal set { this.mSpaceUsedInKB = value; }
	 }

	 /// <summary>
	 /// DiskMode starts as an empty string rather than null. The Optional fields after it have no
	 /// initializer and hold their type's default until assigned.
	 /// </summary>
	 protected string mDiskMode = "";
	 protected VirtualInfrastructure.BoolOptional mSplit;
	 protected VirtualInfrastructure.BoolOptional mWriteThrough;
	 protected VirtualInfrastructure.LongOptional mSpaceUsedInKB;

      }

      /// <summary>
      /// Typed wrapper over ArrayObject for SparseVer1BackingInfo elements; the other array classes
      /// in this file repeat the same pattern for their element types.
      /// </summary>
      [System.Serializable]
      public class SparseVer1BackingInfoArray: VirtualInfrastructure.ArrayObject
      {
	 public SparseVer1BackingInfoArray(): base()
	 {
	 }

	 public SparseVer1BackingInfoArray(int capacity): base(capacity)
	 {
	 }

	 /// <summary>
	 /// This constructor is internal, so code outside this assembly wraps an existing array through
	 /// the implicit conversion below.
	 /// </summary>
	 internal SparseVer1BackingInfoArray(SparseVer1BackingInfo[] c): base(c)
	 {
	 }

	 /// <summary>
	 /// Lets a SparseVer1BackingInfo[] be assigned or passed where this wrapper is expected; every
	 /// conversion builds a new wrapper through the internal constructor.
	 /// </summary>
	 public static implicit operator SparseVer1BackingInfoArray(SparseVer1BackingInfo[] rhs) {return new SparseVer1BackingInfoArray(rhs);}
	 
	 /// <summary>
	 /// The new modifier hides the base indexer with a typed, read-only one. The element from
	 /// GetElement is cast, so a stored object of another type raises InvalidCastException, while a
	 /// null element comes back as null.
	 /// </summary>
	 public new SparseVer1BackingInfo this[int index]
	 {
	    get { return (SparseVer1BackingInfo)GetElement(index); }
	 }

	 /// <summary>
	 /// The typed parameter lets the compiler reject other element types at call sites that use
	 /// these overloads; each overload forwards its arguments unchanged to ArrayObject.
	 /// </summary>
	 public void Append(SparseVer1BackingInfo item)
	 {
	    base.Append(item);
	 }
	 
	 public void Insert(int index, SparseVer1BackingInfo val)
	 {
	    base.Insert(index, val);
	 }
	 
	 public void Remove(SparseVer1BackingInfo item)
	 {
	    base.Remove(item);
	 }
      }

      /// <summary>
      /// Same shape as SparseVer1BackingInfo plus an optional Uuid. The two types share no base
      /// beyond FileBackingInfo, so each declares its own copies of the common fields.
      /// </summary>
      [System.Serializable]
      public class SparseVer2BackingInfo: FileBackingInfo
      {
	 public static new SparseVer2BackingInfo NewInstance()
	 {
	    return (SparseVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(SparseVer2BackingInfo));
	 }

	 [FilteredAs("diskMode")]
	 public string DiskMode
	 {
	    get { return mDiskMode; }
	    set { this.mDiskMode = value; }
	 }

	 [Optional]
	 [FilteredAs("split")]
	 public VirtualInfrastructure.BoolOptional Split
	 {
	    get { return mSplit; }
	    set { this.mSplit = value; }
	 }

	 [FilteredAs("writeThrough")]
	 [Optional]
	 public VirtualInfrastructure.BoolOptional WriteThrough
	 {
	    get { return mWriteThrough; }
	    set { this.mWriteThrough = value; }
	 }

	 [FilteredAs("spaceUsedInKB")]
	 [Optional]
	 public VirtualInfrastructure.LongOptional SpaceUsedInKB
	 {
	    get { return mSpaceUsedInKB; }
	    // As in Ver1, SpaceUsedInKB can be assigned only from this assembly or from subclasses.
	    protected internal set { this.mSpaceUsedInKB = value; }
	 }

	 [FilteredAs("uuid")]
	 [Optional]
	 public string Uuid
	 {
	    get { return mUuid; }
	    set { this.mUuid = value; }
	 }

	 protected string mDiskMode = "";
	 protected VirtualInfrastructure.BoolOptional mSplit;
	 protected VirtualInfrastructure.BoolOptional mWriteThrough;
	 protected VirtualInfrastructure.LongOptional mSpaceUsedInKB;
	 /// <summary>
	 /// Uuid has no initializer and stays null until it is set.
	 /// </summary>
	 protected string mUuid;

      }

      [System.Serializable]
      public class SparseVer2BackingInfoArray: VirtualInfrastructure.ArrayObject
      {
	 public SparseVer2BackingInfoArray(): base()
	 {
	 }

	 public SparseVer2BackingInfoArray(int capacity): base(capacity)
	 {
	 }

	 internal SparseVer2BackingInfoArray(SparseVer2BackingInfo[] c): base(c)
	 {
	 }

	 public static implicit operator SparseVer2BackingInfoArray(SparseVer2BackingInfo[] rhs) {return new SparseVer2BackingInfoArray(rhs);}
	 
	 public new SparseVer2BackingInfo this[int index]
	 {
	    get { return (SparseVer2BackingInfo)GetElement(index); }
	 }

	 public void Append(SparseVer2BackingInfo item)
	 {
	    base.Append(item);
	 }
	 
	 public void Insert(int index, SparseVer2BackingInfo val)
	 {
	    base.Insert(index, val);
	 }
	 
	 public void Remove(SparseVer2BackingInfo item)
	 {
	    base.Remove(item);
	 }
      }

      /// <summary>
      /// Flat file backing with a disk mode and optional split and write-through flags; unlike the
      /// sparse types it has no SpaceUsedInKB.
      /// </summary>
      [System.Serializable]
      public class FlatVer1BackingInfo: FileBackingInfo
      {
	 public static new FlatVer1BackingInfo NewInstance()
	 {
	    return (FlatVer1BackingInfo)VirtualInfrastructure.DataObject.New(typeof(FlatVer1BackingInfo));
	 }

	 [FilteredAs("diskMode")]
	 public string DiskMode
	 {
	    get { return mDiskMode; }
	    set { this.mDiskMode = value; }
	 }

	 [FilteredAs("split")]
	 [Optional]
	 public VirtualInfrastructure.BoolOptional Split
	 {
	    get { return mSplit; }
	    set { this.mSplit = value; }
	 }

	 [FilteredAs("writeThrough")]
	 [Optional]
	 public VirtualInfrastructure.BoolOptional WriteThrough
	 {
	    get { return mWriteThrough; }
	    set { this.mWriteThrough = value; }
	 }

	 protected string mDiskMode = "";
	 protected VirtualInfrastructure.BoolOptional mSplit;
	 protected VirtualInfrastructure.BoolOptional mWriteThrough;
      }

      [System.Serializable]
      public class FlatVer1BackingInfoArray: VirtualInfrastructure.ArrayObject
      {
	 public FlatVer1BackingInfoArray(): base()
	 {
	 }

	 public FlatVer1BackingInfoArray(int capacity): base(capacity)
	 {
	 }

	 internal FlatVer1BackingInfoArray(FlatVer1BackingInfo[] c): base(c)
	 {
	 }

	 public static implicit operator FlatVer1BackingInfoArray(FlatVer1BackingInfo[] rhs) {return new FlatVer1BackingInfoArray(rhs);}
	 
	 public new FlatVer1BackingInfo this[int index]
	 {
	    get { return (FlatVer1BackingInfo)GetElement(index); }
	 }
	 
	 public void Append(FlatVer1BackingInfo item)
	 {
	    base.Append(item);
	 }
	 
	 public void Insert(int index, FlatVer1BackingInfo val)
	 {
	    base.Insert(index, val);
	 }
	 
	 public void Remove(FlatVer1BackingInfo item)
	 {
	    base.Remove(item);
	 }
      }

      /// <summary>
      /// Carries the Flat Ver1 properties plus ThinProvisioned and Uuid. It derives from
      /// FileBackingInfo directly, not from FlatVer1BackingInfo, so the shared properties are
      /// declared again here and an instance cannot be used where a FlatVer1BackingInfo is
      /// required.
      /// </summary>
      [System.Serializable]
      public class FlatVer2BackingInfo: FileBackingInfo
      {
	 public static new FlatVer2BackingInfo NewInstance()
	 {
	    return (FlatVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(FlatVer2BackingInfo));
	 }

	 [FilteredAs("diskMode")]
	 public string DiskMode
	 {
	    get { return mDiskMode; }
	    set { this.mDiskMode = value; }
	 }

	 [FilteredAs("split")]
	 [Optional]
	 public VirtualInfrastructure.BoolOptional Split
	 {
	    get { return mSplit; }
	    set { this.mSplit = value; }
	 }

	 [FilteredAs("writeThrough")]
	 [Optional]
	 public VirtualInfrastructure.BoolOptional WriteThrough
	 {
	    get { return mWriteThrough; }
	    set { this.mWriteThrough = value; }
	 }

	 [FilteredAs("thinProvisioned")]
	 [Optional]
	 public VirtualInfrastructure.BoolOptional ThinProvisioned
	 {
	    get { return mThinProvisioned; }
	    set { this.mThinProvisioned = value; }
	 }

	 [FilteredAs("uuid")]
	 [Optional]
	 public string Uuid
	 {
	    get { return mUuid; }
	    set { this.mUuid = value; }
	 }

	 /// <summary>
	 /// Same default rule as the other backings: DiskMode starts as an empty string, and the other
	 /// fields start null or at their type's default.
	 /// </summary>
	 protected string mDiskMode = "";
	 protected VirtualInfrastructure.BoolOptional mSplit;
	 protected VirtualInfrastructure.BoolOptional mWriteThrough;
	 protected VirtualInfrastructure.BoolOptional mThinProvisioned;
	 protected string mUuid;
      }

      [System.Serializable]
      public class FlatVer2BackingInfoArray: VirtualInfrastructure.ArrayObject
      {
	 public FlatVer2BackingInfoArray(): base()
	 {
	 }

	 public FlatVer2BackingInfoArray(int capacity): base(capacity)
	 {
	 }

	 internal FlatVer2BackingInfoArray(FlatVer2BackingInfo[] c): base(c)
	 {
	 }

	 public static implicit operator FlatVer2BackingInfoArray(FlatVer2BackingInfo[] rhs) {return new FlatVer2BackingInfoArray(rhs);}
	 
	 public new FlatVer2BackingInfo this[int index]
	 {
	    get { return (FlatVer2BackingInfo)GetElement(index); }
	 }

	 public void Append(FlatVer2BackingInfo item)
	 {
	    base.Append(item);
	 }
	 
	 public void Insert(int index, FlatVer2BackingInfo val)
	 {
	    base.Insert(index, val);
	 }
	 
	 public void Remove(FlatVer2BackingInfo item)
	 {
	    base.Remove(item);
	 }
      }

      /// <summary>
      /// Derives from DeviceBackingInfo rather than FileBackingInfo, so it inherits none of the
      /// file-backing members and identifies its target through DescriptorFileName and an optional
      /// Uuid.
      /// </summary>
      [System.Serializable]
      public class RawDiskVer2BackingInfo: VirtualDevice.DeviceBackingInfo
      {
	 public static new RawDiskVer2BackingInfo NewInstance()
	 {
	    return (RawDiskVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(RawDiskVer2BackingInfo));
	 }

	 [FilteredAs("descriptorFileName")]
	 public string DescriptorFileName
	 {
	    get { return mDescriptorFileName; }
	    set { this.mDescriptorFileName = value; }
	 }

	 [FilteredAs("uuid")]
	 [Optional]
	 public string Uuid
	 {
	    get { return mUuid; }
	    set { this.mUuid = value; }
	 }

	 /// <summary>
	 /// The non-Optional descriptor name starts as an empty string; the Optional Uuid starts as
	 /// null.
	 /// </summary>
	 protected string mDescriptorFileName = "";
	 protected string mUuid;
      }

      [System.Serializable]
      public class RawDiskVer2BackingInfoArray: VirtualInfrastructure.ArrayObject
      {
	 public RawDiskVer2BackingInfoArray(): base()
	 {
	 }

	 public RawDiskVer2BackingInfoArray(int capacity): base(capacity)
	 {
	 }

	 internal RawDiskVer2BackingInfoArray(RawDiskVer2BackingInfo[] c): base(c)
	 {
	 }

	 public static implicit operator RawDiskVer2BackingInfoArray(RawDiskVer2BackingInfo[] rhs) {return new RawDiskVer2BackingInfoArray(rhs);}
	 
	 public new RawDiskVer2BackingInfo this[int index]
	 {
	    get { return (RawDiskVer2BackingInfo)GetElement(index); }
	 }

	 public void Append(RawDiskVer2BackingInfo item)
	 {
	    base.Append(item);
	 }
	 
	 public void Insert(int index, RawDiskVer2BackingInfo val)
	 {
	    base.Insert(index, val);
	 }
	 
	 public void Remove(RawDiskVer2BackingInfo item)
	 {
	    base.Remove(item);
	 }
      }

      /// <summary>
      /// A subclass of RawDiskVer2BackingInfo, so it carries DescriptorFileName and Uuid and adds a
      /// Partition list of ints. Its own NewInstance hides the parent's, so the factory is asked
      /// for this subtype.
      /// </summary>
      [System.Serializable]
      public class PartitionedRawDiskVer2BackingInfo: RawDiskVer2BackingInfo
      {
	 public static new PartitionedRawDiskVer2BackingInfo NewInstance()
	 {
	    return (PartitionedRawDiskVer2BackingInfo)VirtualInfrastructure.DataObject.New(typeof(PartitionedRawDiskVer2BackingInfo));
	 }

	 /// <summary>
	 /// Partition is not tagged Optional, yet its field has no initializer, so it is null until an
	 /// IntArray is assigned.
	 /// </summary>
	 [FilteredAs("partition")]
	 public VirtualInfrastructure.IntArray Partition
	 {
	    get { return mPartition; }
	    set { this.mPartition = value; }
	 }

	 protected VirtualInfrastructure.IntArray mPartition;
      }

      /// <summary>
      /// Derives from ArrayObject rather than RawDiskVer2BackingInfoArray, so a partitioned array
      /// cannot be passed where the parent array type is required, even though its elements are
      /// RawDiskVer2BackingInfo subtypes.
      /// </summary>
      [System.Serializable]
      public class PartitionedRawDiskVer2BackingInfoArray: VirtualInfrastructure.ArrayObject
      {
	 public PartitionedRawDiskVer2BackingInfoArray(): base()
	 {
	 }

	 public PartitionedRawDiskVer2BackingInfoArray(int capacity): base(capacity)
	 {
	 }

	 internal PartitionedRawDiskVer2BackingInfoArray(PartitionedRawDiskVer2BackingInfo[] c): base(c)
	 {
	 }

	 public static implicit operator PartitionedRawDiskVer2BackingInfoArray(PartitionedRawDiskVer2BackingInfo[] rhs) {return new PartitionedRawDiskVer2BackingInfoArray(rhs);}
	 
	 public new PartitionedRawDiskVer2BackingInfo this[int index]
	 {
	    get { return (PartitionedRawDiskVer2BackingInfo)GetElement(index); }
	 }

	 public void Append(PartitionedRawDiskVer2BackingInfo item)
	 {
	    base.Append(item);
	 }
	 
	 public void Insert(int index, PartitionedRawDiskVer2BackingInfo val)
	 {
	    base.Insert(index, val);
	 }
	 
	 public void Remove(PartitionedRawDiskVer2BackingInfo item)
	 {
	    base.Remove(item);
	 }
      }

      /// <summary>
      /// File-based backing whose properties are all Optional strings. None of its fields has an
      /// initializer, so here even DiskMode starts as null, unlike in the other backings.
      /// </summary>
      [System.Serializable]
      public class RawDiskMappingVer1BackingInfo: VirtualDevice.FileBackingInfo
      {
	 public static new RawDiskMappingVer1BackingInfo NewInstance()
	 {
	    return (RawDiskMappingVer1BackingInfo)VirtualInfrastructure.DataObject.New(typeof(RawDiskMappingVer1BackingInfo));
	 }

	 [FilteredAs("lunUuid")]
	 [Optional]
	 public string LunUuid
	 {
	    get { return mLunUuid; }
	    // LunUuid, like SpaceUsedInKB, can be read by anyone but assigned only from this assembly
	    // or from derived types.
	    protected internal set { this.mLunUuid = value; }
	 }

	 [Optional]
	 [FilteredAs("deviceName")]
	 public string DeviceName
	 {
	    get { return mDeviceName; }
	    set { this.mDeviceName = value; }
	 }

	 [Optional]
	 [FilteredAs("compatibilityMode")]
	 public string CompatibilityMode
	 {
	    get { return mCompatibilityMode; }
	    set { this.mCompatibilityMode = value; }
	 }

	 [FilteredAs("diskMode")]
	 [Optional]
	 public string DiskMode
	 {
	    get { return mDiskMode; }
	    set { this.mDiskMode = value; }
	 }

	 [FilteredAs("uuid")]
	 [Optional]
	 public string Uuid
	 {
	    get { return mUuid; }
	    set { this.mUuid = value; }
	 }

	 protected string mLunUuid;
	 protected string mDeviceName;
	 protected string mCompatibilityMode;
	 protected string mDiskMode;
	 protected string mUuid;
      }

      [System.Serializable]
      public class RawDiskMappingVer1BackingInfoArray: VirtualInfrastructure.ArrayObject
      {
	 public RawDiskMappingVer1BackingInfoArray(): base()
	 {
	 }

	 public RawDiskMappingVer1BackingInfoArray(int capacity): base(capacity)
	 {
	 }

	 internal RawDiskMappingVer1BackingInfoArray(RawDiskMappingVer1BackingInfo[] c): base(c)
	 {
	 }

	 public static implicit operator RawDiskMappingVer1BackingInfoArray(RawDiskMappingVer1BackingInfo[] rhs) {return new RawDiskMappingVer1BackingInfoArray(rhs);}
	 
	 public new RawDiskMappingVer1BackingInfo this[int index]
	 {
	    get { return (RawDiskMappingVer1BackingInfo)GetElement(index); }
	 }
	 
	 public void Append(RawDiskMappingVer1BackingInfo item)
	 {
	    base.Append(item);
	 }
	 
	 public void Insert(int index, RawDiskMappingVer1BackingInfo val)
	 {
	    base.Insert(index, val);
	 }
	 
	 public void Remove(RawDiskMappingVer1BackingInfo item)
	 {
	    base.Remove(item);
	 }
      }
#endregion
   }

   /// <summary>
   /// Declared at namespace level, outside VirtualDisk, and built the same way as the nested
   /// backing arrays: typed constructors, an implicit conversion from VirtualDisk[], and typed
   /// members that forward to ArrayObject.
   /// </summary>
   [System.Serializable]
   public class VirtualDiskArray: VirtualInfrastructure.ArrayObject
   {
      public VirtualDiskArray(): base()
      {
      }

      public VirtualDiskArray(int capacity): base(capacity)
      {
      }

      internal VirtualDiskArray(VirtualDisk[] c): base(c)
      {
      }

      public static implicit operator VirtualDiskArray(VirtualDisk[] rhs) {return new VirtualDiskArray(rhs);}
      
      /// <summary>
      /// The typed read-only indexer casts the GetElement result to VirtualDisk, so a non-disk
      /// element raises InvalidCastException when it is read.
      /// </summary>
      public new VirtualDisk this[int index]
      {
	 get { return (VirtualDisk)GetElement(index); }
      }
      
      public void Append(VirtualDisk item)
      {
	 base.Append(item);
      }
      
      public void Insert(int index, VirtualDisk val)
      {
	 base.Insert(index, val);
      }
      
      public void Remove(VirtualDisk item)
      {
	 base.Remove(item);
      }
   }
}
