/*
 * Declares serializable data objects for a VMFS volume, a nested specification for creating one,
 * and five option descriptors (bool, choice, float, int, long), each paired with a typed array
 * wrapper over ArrayObject. Every data class exposes properties backed by protected fields, and
 * each property is tagged with a FilteredAs name string. The static NewInstance methods build
 * objects by passing the type to DataObject.New and casting the result. The array classes only add
 * compile-time typing: they forward to the untyped base and cast on read. The option properties
 * have protected internal setters, so code outside this assembly and its subclasses can read them
 * but not change them.
 */
using System.Net.Sockets;
using System;
using System.ComponentModel;
using VirtualInfrastructure;
using WellemexSupport;

namespace Wellemex.Host
{
   [Serializable()]
   public class VmfsVolume : FileSystemVolume
   {
      /// <summary>
      /// The cast assumes DataObject.New returns an instance of the requested type; anything else
      /// throws InvalidCastException here rather than at a later use.
      /// </summary>
      public static VmfsVolume NewInstance() { return (VmfsVolume)DataObject.New(typeof(VmfsVolume)); }

      [FilteredAs("blockSizeMb")]
      public int BlockSizeMb
      { get { return mBlockSizeMb; } set { mBlockSizeMb = value; } }
      /// <summary>
      /// Initialized to -1 instead of the int default of 0, as are MaxBlocks and MajorVersion
      /// below, so -1 is what a reader sees on a new object until a value is assigned.
      /// </summary>
      protected int mBlockSizeMb = -1;

      [FilteredAs("maxBlocks")]
      public int MaxBlocks
      { get { return mMaxBlocks; } set { mMaxBlocks = value; } }
      protected int mMaxBlocks = -1;

      [FilteredAs("majorVersion")]
      public int MajorVersion
      { get { return mMajorVersion; } set { mMajorVersion = value; } }
      protected int mMajorVersion = -1;

      [FilteredAs("version")]
      public string Version
      { get { return mVersion; } set { mVersion = value; } }
      /// <summary>
      /// Starts as an empty string rather than null, as does Uuid below, so reading either property
      /// right after construction does not yield null.
      /// </summary>
      protected string mVersion = "";

      [FilteredAs("uuid")]
      public string Uuid
      { get { return mUuid; } set { mUuid = value; } }
      protected string mUuid = "";

      [FilteredAs("extent")]
      public ScsiDisk.PartitionArray Extent
      { get { return mExtent; } set { mExtent = value; } }
      /// <summary>
      /// Has no initializer, so Extent is null until assigned; callers must handle that before
      /// iterating over partitions.
      /// </summary>
      protected ScsiDisk.PartitionArray mExtent;

      [FilteredAs("vmfsUpgradable")]
      public bool VmfsUpgradable
      { get { return mVmfsUpgradable; } protected internal set { mVmfsUpgradable = value; } }
      protected bool mVmfsUpgradable;

      public VmfsVolume() {}

      /// <summary>
      /// Nested input record holding the values for a new volume: one partition, an optional block
      /// size, a major version and a name. It derives from DynamicData rather than
      /// FileSystemVolume, so it inherits none of the volume's fields.
      /// </summary>
      [Serializable()]
      public class Specification : DynamicData
      {
         public static Specification NewInstance() { return (Specification)DataObject.New(typeof(Specification)); }

         [FilteredAs("extent")]
         public ScsiDisk.Partition Extent
         { get { return mExtent; } set { mExtent = value; } }
         protected ScsiDisk.Partition mExtent;

         [FilteredAs("blockSizeMb")]
         [Optional]
         public IntOptional BlockSizeMb
         { get { return mBlockSizeMb; } set { mBlockSizeMb = value; } }
         /// <summary>
         /// IntOptional together with the Optional attribute lets a caller leave the block size
         /// out. With no initializer, the field holds its type's default until it is set.
         /// </summary>
         protected IntOptional mBlockSizeMb;

         [FilteredAs("majorVersion")]
         public int MajorVersion
         { get { return mMajorVersion; } set { mMajorVersion = value; } }
         /// <summary>
         /// Unlike BlockSizeMb this is a plain int, so it always carries a value, which is -1
         /// unless assigned.
         /// </summary>
         protected int mMajorVersion = -1;

         [FilteredAs("volumeName")]
         public string VolumeName
         { get { return mVolumeName; } set { mVolumeName = value; } }
         protected string mVolumeName = "";

         public Specification() {}
      }

      /// <summary>
      /// Typed wrapper over ArrayObject for Specification elements. The constructor taking an array
      /// is internal, but the public implicit conversion calls it, so any assembly can assign a
      /// Specification[] directly.
      /// </summary>
      [Serializable()]
      public class SpecificationArray : ArrayObject
      {
          public SpecificationArray() : base() {}
          public SpecificationArray(int capacity) : base(capacity) {}
          internal SpecificationArray(Specification[] c) : base(c) {}
          public static implicit operator SpecificationArray(Specification[] rhs) { return new SpecificationArray(rhs); }
          /// <summary>
          /// The indexer only reads. Replacing an element means Remove followed by Insert.
          /// GetElement returns an untyped element, so a non-Specification element placed in the
          /// base list by another route makes this cast throw.
          /// </summary>
          public     Specification   this[int index] { get { return (Specification)GetElement(index); } }
          public void Append(Specification item) { base.Append(item); }
          public void Insert(int index, Specification val) { base.Insert(index, val); }
          public void Remove(Specification item) { base.Remove(item); }
      }
   }
}

namespace Wellemex
{
   namespace Host
   {
      /// <summary>
      /// Same typed-wrapper pattern for whole volumes. Append, Insert and Remove only forward to
      /// ArrayObject, so bounds, ordering and handling of duplicates are whatever the base does.
      /// </summary>
      [Serializable()]
      public class VmfsVolumeArray : ArrayObject
      {
          public VmfsVolumeArray() : base() {}
          public VmfsVolumeArray(int capacity) : base(capacity) {}
          internal VmfsVolumeArray(VmfsVolume[] c) : base(c) {}
          public static implicit operator VmfsVolumeArray(VmfsVolume[] rhs) { return new VmfsVolumeArray(rhs); }
          public     VmfsVolume   this[int index] { get { return (VmfsVolume)GetElement(index); } }
          public void Append(VmfsVolume item) { base.Append(item); }
          public void Insert(int index, VmfsVolume val) { base.Insert(index, val); }
          public void Remove(VmfsVolume item) { base.Remove(item); }
      }
   }

   namespace Option
   {
      /// <summary>
      /// Describes a yes/no option: whether it is supported and what its default is. Both values
      /// are filled in by this assembly or its subclasses and are read-only to other callers.
      /// </summary>
      [Serializable()]
      public class BoolOption : OptionType
      {
         public static BoolOption NewInstance() { return (BoolOption)DataObject.New(typeof(BoolOption)); }

         [FilteredAs("supported")]
         public bool Supported
         { get { return mSupported; } protected internal set { mSupported = value; } }
         /// <summary>
         /// Neither bool field has an initializer, so Supported and DefaultValue both start false.
         /// </summary>
         protected bool mSupported;

         [FilteredAs("defaultValue")]
         public bool DefaultValue
         { get { return mDefaultValue; } protected internal set { mDefaultValue = value; } }
         protected bool mDefaultValue;

         public BoolOption() {}
      }
   }

   namespace Option
   {
      /// <summary>
      /// Typed array of BoolOption; the indexer casts each element read from the base.
      /// </summary>
      [Serializable()]
      public class BoolOptionArray : ArrayObject
      {
          public BoolOptionArray() : base() {}
          public BoolOptionArray(int capacity) : base(capacity) {}
          internal BoolOptionArray(BoolOption[] c) : base(c) {}
          public static implicit operator BoolOptionArray(BoolOption[] rhs) { return new BoolOptionArray(rhs); }
          public     BoolOption   this[int index] { get { return (BoolOption)GetElement(index); } }
          public void Append(BoolOption item) { base.Append(item); }
          public void Insert(int index, BoolOption val) { base.Insert(index, val); }
          public void Remove(BoolOption item) { base.Remove(item); }
      }
   }

   namespace Option
   {
      /// <summary>
      /// Describes an option chosen from a list. Its default index is wrapped in IntOptional and
      /// marked Optional, so, unlike the other option types, it can be absent.
      /// </summary>
      [Serializable()]
      public class ChoiceOption : OptionType
      {
         public static ChoiceOption NewInstance() { return (ChoiceOption)DataObject.New(typeof(ChoiceOption)); }

         [FilteredAs("choiceInfo")]
         public ElementDescriptionArray ChoiceInfo
         { get { return mChoiceInfo; } protected internal set { mChoiceInfo = value; } }
         /// <summary>
         /// No initializer, so ChoiceInfo is null until set; check it before indexing.
         /// </summary>
         protected ElementDescriptionArray mChoiceInfo;

         [FilteredAs("defaultIndex")]
         [Optional]
         public IntOptional DefaultIndex
         { get { return mDefaultIndex; } protected internal set { mDefaultIndex = value; } }
         protected IntOptional mDefaultIndex;

         public ChoiceOption() {}
      }
   }

   namespace Option
   {
      /// <summary>
      /// Typed array of ChoiceOption, built the same way as the other wrappers in this file.
      /// </summary>
      [Serializable()]
      public class ChoiceOptionArray : ArrayObject
      {
          public ChoiceOptionArray() : base() {}
          public ChoiceOptionArray(int capacity) : base(capacity) {}
          internal ChoiceOptionArray(ChoiceOption[] c) : base(c) {}
          public static implicit operator ChoiceOptionArray(ChoiceOption[] rhs) { return new ChoiceOptionArray(rhs); }
          public     ChoiceOption   this[int index] { get { return (ChoiceOption)GetElement(index); } }
          public void Append(ChoiceOption item) { base.Append(item); }
          public void Insert(int index, ChoiceOption val) { base.Insert(index, val); }
          public void Remove(ChoiceOption item) { base.Remove(item); }
      }
   }

   namespace Option
   {
      /// <summary>
      /// Float option with a lower bound, an upper bound and a default. The setters assign values
      /// directly, so nothing in this class keeps Min ≤ DefaultValue ≤ Max; that ordering rests on
      /// whoever sets them.
      /// </summary>
      [Serializable()]
      public class FloatOption : OptionType
      {
         public static FloatOption NewInstance() { return (FloatOption)DataObject.New(typeof(FloatOption)); }

         [FilteredAs("min")]
         public float Min
         { get { return mMin; } protected internal set { mMin = value; } }
         /// <summary>
         /// The float fields have no initializers and start at 0, while the fields of IntOption and
         /// LongOption start at -1.
         /// </summary>
         protected float mMin;

         [FilteredAs("max")]
         public float Max
         { get { return mMax; } protected internal set { mMax = value; } }
         protected float mMax;

         [FilteredAs("defaultValue")]
         public float DefaultValue
         { get { return mDefaultValue; } protected internal set { mDefaultValue = value; } }
         protected float mDefaultValue;

         public FloatOption() {}
      }
   }

   namespace Option
   {
      /// <summary>
      /// Typed array of FloatOption; reads cast each element back to FloatOption.
      /// </summary>
      [Serializable()]
      public class FloatOptionArray : ArrayObject
      {
          public FloatOptionArray() : base() {}
          public FloatOptionArray(int capacity) : base(capacity) {}
          internal FloatOptionArray(FloatOption[] c) : base(c) {}
          public static implicit operator FloatOptionArray(FloatOption[] rhs) { return new FloatOptionArray(rhs); }
          public     FloatOption   this[int index] { get { return (FloatOption)GetElement(index); } }
          public void Append(FloatOption item) { base.Append(item); }
          public void Insert(int index, FloatOption val) { base.Insert(index, val); }
          public void Remove(FloatOption item) { base.Remove(item); }
      }
   }

   namespace Option
   {
      /// <summary>
      /// Integer counterpart of FloatOption. All three fields start at -1, so on a freshly built
      /// instance Min, Max and DefaultValue are all -1 until set.
      /// </summary>
      [Serializable()]
      public class IntOption : OptionType
      {
         public static IntOption NewInstance() { return (IntOption)DataObject.New(typeof(IntOption)); }

         [FilteredAs("min")]
         public int Min
         { get { return mMin; } protected internal set { mMin = value; } }
         protected int mMin = -1;

         [FilteredAs("max")]
         public int Max
         { get { return mMax; } protected internal set { mMax = value; } }
         protected int mMax = -1;

         [FilteredAs("defaultValue")]
         public int DefaultValue
         { get { return mDefaultValue; } protected internal set { mDefaultValue = value; } }
         protected int mDefaultValue = -1;

         public IntOption() {}
      }
   }

   namespace Option
   {
      /// <summary>
      /// Typed array of IntOption with the usual forwarding members.
      /// </summary>
      [Serializable()]
      public class IntOptionArray : ArrayObject
      {
          public IntOptionArray() : base() {}
          public IntOptionArray(int capacity) : base(capacity) {}
          internal IntOptionArray(IntOption[] c) : base(c) {}
          public static implicit operator IntOptionArray(IntOption[] rhs) { return new IntOptionArray(rhs); }
          public     IntOption   this[int index] { get { return (IntOption)GetElement(index); } }
          public void Append(IntOption item) { base.Append(item); }
          public void Insert(int index, IntOption val) { base.Insert(index, val); }
          public void Remove(IntOption item) { base.Remove(item); }
      }
   }

   namespace Option
   {
      /// <summary>
      /// Same shape as IntOption with 64-bit fields, which are also initialized to -1.
      /// </summary>
      [Serializable()]
      public class LongOption : OptionType
      {
         public static LongOption NewInstance() { return (LongOption)DataObject.New(typeof(LongOption)); }

         [FilteredAs("min")]
         public long Min
         { get { return mMin; } protected internal set { mMin = value; } }
         protected long mMin = -1;

         [FilteredAs("max")]
         public long Max
         { get { return mMax; } protected internal set { mMax = value; } }
         protected long mMax = -1;

         [FilteredAs("defaultValue")]
         public long DefaultValue
         { get { return mDefaultValue; } protected internal set { mDefaultValue = value; } }
         protected long mDefaultValue = -1;

         public LongOption() {}
      }
   }

   namespace Option
   {
      /// <summary>
      /// Typed array of LongOption; a LongOption[] converts to it implicitly.
      /// </summary>
      [Serializable()]
      public class LongOptionArray : ArrayObject
      {
          public LongOptionArray() : base() {}
          public LongOptionArray(int capacity) : base(capacity) {}
          internal LongOptionArray(LongOption[] c) : base(c) {}
          public static implicit operator LongOptionArray(LongOption[] rhs) { return new LongOptionArray(rhs); }
          public     LongOption   this[int index] { get { return (LongOption)GetElement(index); } }
          public void Append(LongOption item) { base.Append(item); }
          public void Insert(int index, LongOption val) { base.Insert(index, val); }
          public void Remove(LongOption item) { base.Remove(item); }
      }
   }
} // namespace Wellemex
