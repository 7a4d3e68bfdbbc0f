/*
 * Describes the choices a virtual disk device offers: a disk option object holding a capacity
 * option, plus nested option classes for each kind of backing (sparse and flat file backings in
 * two versions, raw disk, partitioned raw disk and raw disk mapping). Each class is built through
 * a static NewInstance that asks VirtualInfrastructure.DataObject.New for an object of its own
 * type and casts the result. Two enums name disk modes and compatibility modes, and OptionalValue
 * wrappers let those enums be held, compared and converted implicitly. Every class is paired with
 * an ArrayObject subclass that adds a typed indexer and typed Append, Insert and Remove over the
 * untyped base store. Almost all setters are protected internal, so outside code reads these
 * options while this assembly or subclasses fill them.
 */
using System;
using VirtualInfrastructure;

using Wellemex.Option;

namespace Wellemex.Vm.Device
{
   /// <summary>
   /// Top-level option object for a virtual disk. It extends VirtualDeviceOption with CapacityInKB
   /// and hosts the backing option types below as nested classes, so outside code names them as
   /// VirtualDiskOption.SparseVer1BackingOption and so on.
   /// </summary>
   [Serializable]
   public class VirtualDiskOption : VirtualDeviceOption
   {
      public static VirtualDiskOption NewInstance()
      {
         // The cast passes a null result through as null, and throws InvalidCastException if the
         // factory returns an object of another type. Callers therefore get a VirtualDiskOption,
         // null or an exception.
         return (VirtualDiskOption)VirtualInfrastructure.DataObject.New(typeof(VirtualDiskOption));
      }

      /// <remarks>
      /// <para>Summary: The supported disk modes</para>
      /// </remarks>
      public enum DiskMode : int
      {
         /// <summary>
         /// No member has an explicit value, so they count up from zero in declaration order:
         /// Persistent is 0, Undoable is 2, Append is 5. Reordering or inserting members changes
         /// these numbers, and with them any mode stored or compared as an int.
         /// </summary>
         Persistent,
         Nonpersistent,
         Undoable,
         Independent_persistent,
         Independent_nonpersistent,
         Append,
      }

      /// <summary>
      /// VirtualMode is 0 and PhysicalMode is 1, and the same ordering rule as DiskMode applies.
      /// </summary>
      public enum CompatibilityMode : int
      {
         VirtualMode,
         PhysicalMode,
      }

      #region Value-type arrays
      /// <summary>
      /// Holds a DiskMode boxed in the inherited mValue field. Outside code gets instances only by
      /// implicit conversion from a DiskMode, because both constructors are internal or private.
      /// </summary>
      [Serializable]
      public class DiskModeOptional : OptionalValue
      {
         /// <summary>
         /// Unboxes mValue back to DiskMode. A null wrapper, or a wrapper whose mValue is null,
         /// throws NullReferenceException here.
         /// </summary>
         public static implicit operator DiskMode(DiskModeOptional obj) { return (DiskMode)obj.mValue; }
         public static implicit operator DiskModeOptional(DiskMode val) { return new DiskModeOptional(val); }
         /// <summary>
         /// A null wrapper gives false instead of throwing. object.Equals matches only when mValue
         /// is boxed as the same type: a wrapper made from DiskMode.Undoable equals
         /// DiskMode.Undoable, but an mValue of boxed int 2 would not.
         /// </summary>
         public static bool operator ==(DiskModeOptional obj, DiskMode val) { return ((object)obj != null) && object.Equals(obj.mValue, val); }
         public static bool operator !=(DiskModeOptional obj, DiskMode val) { return !(obj == val); }
         /// <summary>
         /// Equals and GetHashCode both defer to mValue, so wrapper.Equals(DiskMode.Append) is true
         /// when the wrapper holds Append, and its hash is that of Append.
         /// </summary>
         public override bool Equals(object other) { return object.Equals(this.mValue, other); }
         public override int GetHashCode() { return this.mValue.GetHashCode(); }

         internal DiskModeOptional() : base() { }
         /// <summary>
         /// Reached only through the implicit conversion from DiskMode above.
         /// </summary>
         private DiskModeOptional(DiskMode val) : base(val) { }
      };

      /// <summary>
      /// Typed view over ArrayObject for DiskMode values. The base stores each element as a boxed
      /// object.
      /// </summary>
      [Serializable]
      public class DiskModeArray : ArrayObject
      {
         public DiskModeArray() : base() { }
         public DiskModeArray(int capacity) : base(capacity) { }
         /// <summary>
         /// Internal, so outside code reaches it only through the implicit conversion from
         /// DiskMode[].
         /// </summary>
         internal DiskModeArray(DiskMode[] c) : base(c) { }

         public static implicit operator DiskModeArray(DiskMode[] rhs) { return new DiskModeArray(rhs); }

         /// <summary>
         /// new hides the base indexer with a read-only typed one. An element boxed as another type
         /// throws InvalidCastException when read, and a null element throws
         /// NullReferenceException.
         /// </summary>
         public new DiskMode this[int index] { get { return (DiskMode)this.GetElement(index); } }
         /// <summary>
         /// The (object) cast sends each call to the base overload. Without it, overload resolution
         /// would pick this same typed method, which would call itself until the stack overflows;
         /// Insert and Remove rely on the same cast.
         /// </summary>
         public void Append(DiskMode item) { this.Append((object)item); }
         public void Insert(int index, DiskMode val) { this.Insert(index, (object)val); }
         public void Remove(DiskMode item) { this.Remove((object)item); }
      }

      /// <summary>
      /// Same pattern as DiskModeOptional, for CompatibilityMode: a wrapper made from PhysicalMode
      /// converts back to PhysicalMode and equals it, while a null wrapper compares unequal.
      /// </summary>
      [Serializable]
      public class CompatibilityModeOptional : OptionalValue
      {
         public static implicit operator CompatibilityMode(CompatibilityModeOptional obj) { return (CompatibilityMode)obj.mValue; }
         public static implicit operator CompatibilityModeOptional(CompatibilityMode val) { return new CompatibilityModeOptional(val); }
         public static bool operator ==(CompatibilityModeOptional obj, CompatibilityMode val) { return ((object)obj != null) && object.Equals(obj.mValue, val); }
         public static bool operator !=(CompatibilityModeOptional obj, CompatibilityMode val) { return !(obj == val); }
         public override bool Equals(object other) { return object.Equals(this.mValue, other); }
         public override int GetHashCode() { return this.mValue.GetHashCode(); }

         internal CompatibilityModeOptional() : base() { }
         private CompatibilityModeOptional(CompatibilityMode val) : base(val) { }
      };

      /// <summary>
      /// Same boxed storage and (object) casts as DiskModeArray, here holding CompatibilityMode
      /// values.
      /// </summary>
      [Serializable]
      public class CompatibilityModeArray : ArrayObject
      {
         public CompatibilityModeArray() : base() { }
         public CompatibilityModeArray(int capacity) : base(capacity) { }
         internal CompatibilityModeArray(CompatibilityMode[] c) : base(c) { }

         public static implicit operator CompatibilityModeArray(CompatibilityMode[] rhs) { return new CompatibilityModeArray(rhs); }

         public new CompatibilityMode this[int index] { get { return (CompatibilityMode)this.GetElement(index); } }
         public void Append(CompatibilityMode item) { this.Append((object)item); }
         public void Insert(int index, CompatibilityMode val) { this.Insert(index, (object)val); }
         public void Remove(CompatibilityMode item) { this.Remove((object)item); }
      }
      #endregion // Value-type arrays

      #region Properties
      /// <summary>
      /// Backing field for CapacityInKB. Only subclasses and this assembly can replace it, through
      /// the protected internal setter.
      /// </summary>
      protected         Wellemex.Option.LongOption mCapacityInKB;
      
      /// <summary>
      /// The FilteredAs name is the property name with a lowercase first letter, a convention every
      /// property in this file follows.
      /// </summary>
      [FilteredAs("capacityInKB")] // No changes to accessor required.
      public         Wellemex.Option.LongOption CapacityInKB
      {
         get { return this.mCapacityInKB; }
         protected internal set { this.mCapacityInKB = value; }
      }
      #endregion // Properties
      
      /// <summary>
      /// Options for a sparse file backing, version 1. Unlike the other file backings, its mode
      /// choice is exposed as the plural DiskModes, filtered as diskModes.
      /// </summary>
      [Serializable]
      public class SparseVer1BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public static SparseVer1BackingOption NewInstance()
         {
            // Same factory-and-cast pattern as VirtualDiskOption.NewInstance, returning this
            // backing type.
            return (SparseVer1BackingOption)VirtualInfrastructure.DataObject.New(typeof(SparseVer1BackingOption));
         }

         #region Properties
         protected         ChoiceOption mDiskModes;
         protected         BoolOption mSplit;
         protected         BoolOption mWriteThrough;
         /// <summary>
         /// Growable is a plain bool, so it always holds a value and is false by default, while the
         /// other three settings are option objects.
         /// </summary>
         protected         bool mGrowable;
         
         [FilteredAs("diskModes")] // No changes to accessor required.
         public         ChoiceOption DiskModes
         {
            get { return this.mDiskModes; }
            protected internal set { this.mDiskModes = value; }
         }
         
         [FilteredAs("split")] // No changes to accessor required.
         public         BoolOption Split
         {
            get { return this.mSplit; }
            protected internal set { this.mSplit = value; }
         }
         
         [FilteredAs("writeThrough")] // No changes to accessor required.
         public         BoolOption WriteThrough
         {
            get { return this.mWriteThrough; }
            protected internal set { this.mWriteThrough = value; }
         }
         
         [FilteredAs("growable")] // No changes to accessor required.
         public         bool Growable
         {
            get { return this.mGrowable; }
            protected internal set { this.mGrowable = value; }
         }
         #endregion // Properties
      }
      /// <summary>
      /// Typed array wrapper for SparseVer1BackingOption, built on the same ArrayObject base as the
      /// other arrays here.
      /// </summary>
      [Serializable]
      public class SparseVer1BackingOptionArray : ArrayObject
      {
         public SparseVer1BackingOptionArray() : base() { }
         public SparseVer1BackingOptionArray(int capacity) : base(capacity) { }
         internal SparseVer1BackingOptionArray(SparseVer1BackingOption[] c) : base(c) { }

         public static implicit operator SparseVer1BackingOptionArray(SparseVer1BackingOption[] rhs) { return new SparseVer1BackingOptionArray(rhs); }

         /// <summary>
         /// A reference cast: a null element comes back as null, and an element of another type
         /// throws InvalidCastException.
         /// </summary>
         public new SparseVer1BackingOption this[int index] { get { return (SparseVer1BackingOption)this.GetElement(index); } }
         /// <summary>
         /// base. sends each call to ArrayObject's own overload. Dropping it would bind the call to
         /// this typed method, which would recurse.
         /// </summary>
         public void Append(SparseVer1BackingOption item) { base.Append(item); }
         public void Insert(int index, SparseVer1BackingOption val) { base.Insert(index, val); }
         public void Remove(SparseVer1BackingOption item) { base.Remove(item); }
      }
      

      /// <summary>
      /// Sparse backing, version 2. It keeps Split, WriteThrough and Growable from version 1,
      /// replaces DiskModes with a single DiskMode choice, and adds the HotGrowable and Uuid flags.
      /// </summary>
      [Serializable]
      public class SparseVer2BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public static SparseVer2BackingOption NewInstance()
         {
            return (SparseVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(SparseVer2BackingOption));
         }

         #region Properties
         protected         ChoiceOption mDiskMode;
         protected         BoolOption mSplit;
         protected         BoolOption mWriteThrough;
         protected         bool mGrowable;
         protected         bool mHotGrowable;
         protected         bool mUuid;
         
         [FilteredAs("diskMode")] // No changes to accessor required.
         public         ChoiceOption DiskMode
         {
            get { return this.mDiskMode; }
            protected internal set { this.mDiskMode = value; }
         }
         
         [FilteredAs("split")] // No changes to accessor required.
         public         BoolOption Split
         {
            get { return this.mSplit; }
            protected internal set { this.mSplit = value; }
         }
         
         [FilteredAs("writeThrough")] // No changes to accessor required.
         public         BoolOption WriteThrough
         {
            get { return this.mWriteThrough; }
            protected internal set { this.mWriteThrough = value; }
         }
         
         [FilteredAs("growable")] // No changes to accessor required.
         public         bool Growable
         {
            get { return this.mGrowable; }
            protected internal set { this.mGrowable = value; }
         }
         
         [FilteredAs("hotGrowable")] // No changes to accessor required.
         public         bool HotGrowable
         {
            get { return this.mHotGrowable; }
            // HotGrowable, here and in FlatVer2BackingOption, is the only property in this file
            // with a public setter; every other setter is protected internal.
            set { this.mHotGrowable = value; }
         }
         
         [FilteredAs("uuid")] // No changes to accessor required.
         public         bool Uuid
         {
            get { return this.mUuid; }
            protected internal set { this.mUuid = value; }
         }
         #endregion // Properties
      }
      /// <summary>
      /// Typed array wrapper for SparseVer2BackingOption; calls go through base. to reach
      /// ArrayObject's overloads.
      /// </summary>
      [Serializable]
      public class SparseVer2BackingOptionArray : ArrayObject
      {
         public SparseVer2BackingOptionArray() : base() { }
         public SparseVer2BackingOptionArray(int capacity) : base(capacity) { }
         internal SparseVer2BackingOptionArray(SparseVer2BackingOption[] c) : base(c) { }

         public static implicit operator SparseVer2BackingOptionArray(SparseVer2BackingOption[] rhs) { return new SparseVer2BackingOptionArray(rhs); }

         public new SparseVer2BackingOption this[int index] { get { return (SparseVer2BackingOption)this.GetElement(index); } }
         public void Append(SparseVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, SparseVer2BackingOption val) { base.Insert(index, val); }
         public void Remove(SparseVer2BackingOption item) { base.Remove(item); }
      }
      

      /// <summary>
      /// Flat file backing, version 1. It has the same four settings as SparseVer1BackingOption,
      /// except that the mode choice is the singular DiskMode.
      /// </summary>
      [Serializable]
      public class FlatVer1BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public static FlatVer1BackingOption NewInstance()
         {
            return (FlatVer1BackingOption)VirtualInfrastructure.DataObject.New(typeof(FlatVer1BackingOption));
         }

         #region Properties
         protected         ChoiceOption mDiskMode;
         protected         BoolOption mSplit;
         protected         BoolOption mWriteThrough;
         protected         bool mGrowable;
         
         [FilteredAs("diskMode")] // No changes to accessor required.
         public         ChoiceOption DiskMode
         {
            get { return this.mDiskMode; }
            protected internal set { this.mDiskMode = value; }
         }
         
         [FilteredAs("split")] // No changes to accessor required.
         public         BoolOption Split
         {
            get { return this.mSplit; }
            protected internal set { this.mSplit = value; }
         }
         
         [FilteredAs("writeThrough")] // No changes to accessor required.
         public         BoolOption WriteThrough
         {
            get { return this.mWriteThrough; }
            protected internal set { this.mWriteThrough = value; }
         }
         
         [FilteredAs("growable")] // No changes to accessor required.
         public         bool Growable
         {
            get { return this.mGrowable; }
            protected internal set { this.mGrowable = value; }
         }
         #endregion // Properties
      }
      /// <summary>
      /// Typed array wrapper for FlatVer1BackingOption, with the same indexer cast rules as the
      /// other arrays.
      /// </summary>
      [Serializable]
      public class FlatVer1BackingOptionArray : ArrayObject
      {
         public FlatVer1BackingOptionArray() : base() { }
         public FlatVer1BackingOptionArray(int capacity) : base(capacity) { }
         internal FlatVer1BackingOptionArray(FlatVer1BackingOption[] c) : base(c) { }

         public static implicit operator FlatVer1BackingOptionArray(FlatVer1BackingOption[] rhs) { return new FlatVer1BackingOptionArray(rhs); }

         public new FlatVer1BackingOption this[int index] { get { return (FlatVer1BackingOption)this.GetElement(index); } }
         public void Append(FlatVer1BackingOption item) { base.Append(item); }
         public void Insert(int index, FlatVer1BackingOption val) { base.Insert(index, val); }
         public void Remove(FlatVer1BackingOption item) { base.Remove(item); }
      }
      

      /// <summary>
      /// Flat file backing, version 2. Its members match SparseVer2BackingOption one for one,
      /// including the public HotGrowable setter.
      /// </summary>
      [Serializable]
      public class FlatVer2BackingOption : VirtualDeviceOption.FileBackingOption
      {
         public static FlatVer2BackingOption NewInstance()
         {
            return (FlatVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(FlatVer2BackingOption));
         }

         #region Properties
         protected         ChoiceOption mDiskMode;
         protected         BoolOption mSplit;
         protected         BoolOption mWriteThrough;
         protected         bool mGrowable;
         protected         bool mHotGrowable;
         protected         bool mUuid;
         
         [FilteredAs("diskMode")] // No changes to accessor required.
         public         ChoiceOption DiskMode
         {
            get { return this.mDiskMode; }
            protected internal set { this.mDiskMode = value; }
         }
         
         [FilteredAs("split")] // No changes to accessor required.
         public         BoolOption Split
         {
            get { return this.mSplit; }
            protected internal set { this.mSplit = value; }
         }
         
         [FilteredAs("writeThrough")] // No changes to accessor required.
         public         BoolOption WriteThrough
         {
            get { return this.mWriteThrough; }
            protected internal set { this.mWriteThrough = value; }
         }
         
         [FilteredAs("growable")] // No changes to accessor required.
         public         bool Growable
         {
            get { return this.mGrowable; }
            protected internal set { this.mGrowable = value; }
         }
         
         [FilteredAs("hotGrowable")] // No changes to accessor required.
         public         bool HotGrowable
         {
            get { return this.mHotGrowable; }
            set { this.mHotGrowable = value; }
         }
         
         [FilteredAs("uuid")] // No changes to accessor required.
         public         bool Uuid
         {
            get { return this.mUuid; }
            protected internal set { this.mUuid = value; }
         }
         #endregion // Properties
      }
      /// <summary>
      /// Typed array wrapper for FlatVer2BackingOption.
      /// </summary>
      [Serializable]
      public class FlatVer2BackingOptionArray : ArrayObject
      {
         public FlatVer2BackingOptionArray() : base() { }
         public FlatVer2BackingOptionArray(int capacity) : base(capacity) { }
         internal FlatVer2BackingOptionArray(FlatVer2BackingOption[] c) : base(c) { }

         public static implicit operator FlatVer2BackingOptionArray(FlatVer2BackingOption[] rhs) { return new FlatVer2BackingOptionArray(rhs); }

         public new FlatVer2BackingOption this[int index] { get { return (FlatVer2BackingOption)this.GetElement(index); } }
         public void Append(FlatVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, FlatVer2BackingOption val) { base.Insert(index, val); }
         public void Remove(FlatVer2BackingOption item) { base.Remove(item); }
      }
      

      /// <summary>
      /// Raw disk backing. It derives from DeviceBackingOption rather than FileBackingOption and
      /// carries only descriptor file name extensions and a Uuid flag.
      /// </summary>
      [Serializable]
      public class RawDiskVer2BackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public static RawDiskVer2BackingOption NewInstance()
         {
            return (RawDiskVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(RawDiskVer2BackingOption));
         }

         #region Properties
         protected         ChoiceOption mDescriptorFileNameExtensions;
         protected         bool mUuid;
         
         [FilteredAs("descriptorFileNameExtensions")] // No changes to accessor required.
         public         ChoiceOption DescriptorFileNameExtensions
         {
            get { return this.mDescriptorFileNameExtensions; }
            protected internal set { this.mDescriptorFileNameExtensions = value; }
         }
         
         [FilteredAs("uuid")] // No changes to accessor required.
         public         bool Uuid
         {
            get { return this.mUuid; }
            protected internal set { this.mUuid = value; }
         }
         #endregion // Properties
      }
      /// <summary>
      /// Typed array wrapper for RawDiskVer2BackingOption.
      /// </summary>
      [Serializable]
      public class RawDiskVer2BackingOptionArray : ArrayObject
      {
         public RawDiskVer2BackingOptionArray() : base() { }
         public RawDiskVer2BackingOptionArray(int capacity) : base(capacity) { }
         internal RawDiskVer2BackingOptionArray(RawDiskVer2BackingOption[] c) : base(c) { }

         public static implicit operator RawDiskVer2BackingOptionArray(RawDiskVer2BackingOption[] rhs) { return new RawDiskVer2BackingOptionArray(rhs); }

         public new RawDiskVer2BackingOption this[int index] { get { return (RawDiskVer2BackingOption)this.GetElement(index); } }
         public void Append(RawDiskVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, RawDiskVer2BackingOption val) { base.Insert(index, val); }
         public void Remove(RawDiskVer2BackingOption item) { base.Remove(item); }
      }
      

      /// <summary>
      /// Adds no settings and inherits DescriptorFileNameExtensions and Uuid. Its own static
      /// NewInstance hides the inherited one, so PartitionedRawDiskVer2BackingOption.NewInstance()
      /// returns this subtype.
      /// </summary>
      [Serializable]
      public class PartitionedRawDiskVer2BackingOption : VirtualDiskOption.RawDiskVer2BackingOption
      {
         public static PartitionedRawDiskVer2BackingOption NewInstance()
         {
            return (PartitionedRawDiskVer2BackingOption)VirtualInfrastructure.DataObject.New(typeof(PartitionedRawDiskVer2BackingOption));
         }

      }
      /// <summary>
      /// Typed array wrapper for the partitioned subtype. A RawDiskVer2BackingOption stored in it
      /// throws InvalidCastException when read through the typed indexer.
      /// </summary>
      [Serializable]
      public class PartitionedRawDiskVer2BackingOptionArray : ArrayObject
      {
         public PartitionedRawDiskVer2BackingOptionArray() : base() { }
         public PartitionedRawDiskVer2BackingOptionArray(int capacity) : base(capacity) { }
         internal PartitionedRawDiskVer2BackingOptionArray(PartitionedRawDiskVer2BackingOption[] c) : base(c) { }

         public static implicit operator PartitionedRawDiskVer2BackingOptionArray(PartitionedRawDiskVer2BackingOption[] rhs) { return new PartitionedRawDiskVer2BackingOptionArray(rhs); }

         public new PartitionedRawDiskVer2BackingOption this[int index] { get { return (PartitionedRawDiskVer2BackingOption)this.GetElement(index); } }
         public void Append(PartitionedRawDiskVer2BackingOption item) { base.Append(item); }
         public void Insert(int index, PartitionedRawDiskVer2BackingOption val) { base.Insert(index, val); }
         public void Remove(PartitionedRawDiskVer2BackingOption item) { base.Remove(item); }
      }
      

      /// <summary>
      /// Raw disk mapping backing, also a DeviceBackingOption. It combines descriptor extensions
      /// with CompatibilityMode and DiskMode choices. It does not derive from
      /// RawDiskVer2BackingOption, so type tests for that class do not match it.
      /// </summary>
      [Serializable]
      public class RawDiskMappingVer1BackingOption : VirtualDeviceOption.DeviceBackingOption
      {
         public static RawDiskMappingVer1BackingOption NewInstance()
         {
            return (RawDiskMappingVer1BackingOption)VirtualInfrastructure.DataObject.New(typeof(RawDiskMappingVer1BackingOption));
         }

         #region Properties
         protected         ChoiceOption mDescriptorFileNameExtensions;
         protected         ChoiceOption mCompatibilityMode;
         protected         ChoiceOption mDiskMode;
         protected         bool mUuid;
         
         /// <summary>
         /// Here DescriptorFileNameExtensions carries VirtualInfrastructure.Optional, while the
         /// same property in RawDiskVer2BackingOption does not.
         /// </summary>
         [FilteredAs("descriptorFileNameExtensions")] // No changes to accessor required.
         [VirtualInfrastructure.Optional]
         public         ChoiceOption DescriptorFileNameExtensions
         {
            get { return this.mDescriptorFileNameExtensions; }
            protected internal set { this.mDescriptorFileNameExtensions = value; }
         }
         
         /// <summary>
         /// A ChoiceOption, separate from the enclosing class's CompatibilityMode enum despite the
         /// shared name. The same holds for DiskMode below.
         /// </summary>
         [FilteredAs("compatibilityMode")] // No changes to accessor required.
         public         ChoiceOption CompatibilityMode
         {
            get { return this.mCompatibilityMode; }
            protected internal set { this.mCompatibilityMode = value; }
         }
         
         [FilteredAs("diskMode")] // No changes to accessor required.
         public         ChoiceOption DiskMode
         {
            get { return this.mDiskMode; }
            protected internal set { this.mDiskMode = value; }
         }
         
         [FilteredAs("uuid")] // No changes to accessor required.
         public         bool Uuid
         {
            get { return this.mUuid; }
            protected internal set { this.mUuid = value; }
         }
         #endregion // Properties
      }
      /// <summary>
      /// Typed array wrapper for RawDiskMappingVer1BackingOption.
      /// </summary>
      [Serializable]
      public class RawDiskMappingVer1BackingOptionArray : ArrayObject
      {
         public RawDiskMappingVer1BackingOptionArray() : base() { }
         public RawDiskMappingVer1BackingOptionArray(int capacity) : base(capacity) { }
         internal RawDiskMappingVer1BackingOptionArray(RawDiskMappingVer1BackingOption[] c) : base(c) { }

         public static implicit operator RawDiskMappingVer1BackingOptionArray(RawDiskMappingVer1BackingOption[] rhs) { return new RawDiskMappingVer1BackingOptionArray(rhs); }

         public new RawDiskMappingVer1BackingOption this[int index] { get { return (RawDiskMappingVer1BackingOption)this.GetElement(index); } }
         public void Append(RawDiskMappingVer1BackingOption item) { base.Append(item); }
         public void Insert(int index, RawDiskMappingVer1BackingOption val) { base.Insert(index, val); }
         public void Remove(RawDiskMappingVer1BackingOption item) { base.Remove(item); }
      }
      
      /// <summary>
      /// The public parameterless constructor lets callers use new as well as NewInstance.
      /// </summary>
      public VirtualDiskOption() : base() { }
   }
   

      /// <summary>
      /// Declared at namespace level, outside VirtualDiskOption, so it is named
      /// Wellemex.Vm.Device.VirtualDiskOptionArray. It follows the same typed-wrapper pattern as
      /// the nested arrays.
      /// </summary>
      [Serializable]
      public class VirtualDiskOptionArray : ArrayObject
      {
         public VirtualDiskOptionArray() : base() { }
         public VirtualDiskOptionArray(int capacity) : base(capacity) { }
         internal VirtualDiskOptionArray(VirtualDiskOption[] c) : base(c) { }

         public static implicit operator VirtualDiskOptionArray(VirtualDiskOption[] rhs) { return new VirtualDiskOptionArray(rhs); }

         public new VirtualDiskOption this[int index] { get { return (VirtualDiskOption)this.GetElement(index); } }
         public void Append(VirtualDiskOption item) { base.Append(item); }
         public void Insert(int index, VirtualDiskOption val) { base.Insert(index, val); }
         public void Remove(VirtualDiskOption item) { base.Remove(item); }
      }
      
} // end namespace Wellemex.Vm.Device
