/*
 * Describes a disk's partitioning in two views held by DiskPartitionInfo. Spec is a Specification
 * giving an optional CHS geometry, an optional total sector count and a list of Partition entries
 * by sector range. Layout_ is a Layout giving an optional total and a list of BlockRange entries
 * expressed as DiskDimensions.Lba values. Each data class is created through a NewInstance that
 * asks DataObject.New for its type and casts, and each has an ArrayObject companion with typed
 * forwarding members. A Type enum, with an optional wrapper and an array, lists partition kinds,
 * though the Type properties on Partition and BlockRange are plain strings.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
   // Support class for datatype
   [Serializable()]
   public  class DiskPartitionInfo : DynamicData
   {
      /// <summary>
      /// DeviceName starts as "" rather than null. Its setter is protected internal, so outside
      /// callers can read it but cannot assign it.
      /// </summary>
      protected string mDeviceName = "";
      [FilteredAs("deviceName")]
      public string DeviceName 
      {
         get
         {
            return this.mDeviceName;
         }
         protected internal set
         {
            this.mDeviceName = value;
         }
      }

      /// <summary>
      /// Spec and Layout_ have no initializer and stay unset until assigned. Both have public
      /// setters that store the given reference as is.
      /// </summary>
      protected Specification mSpec;
      [FilteredAs("spec")]
      public Specification Spec 
      {
         get
         {
            return this.mSpec;
         }
         set
         {
            this.mSpec = value;
         }
      }

      /// <summary>
      /// Renaming Layout_ to Layout would not compile, because the nested class Layout already uses
      /// that member name in this class. The FilteredAs key is "layout" either way.
      /// </summary>
      protected Layout mLayout_;
      [FilteredAs("layout")]
      public Layout Layout_ 
      {
         get
         {
            return this.mLayout_;
         }
         set
         {
            this.mLayout_ = value;
         }
      }


      /// <summary>
      /// The cast throws InvalidCastException if DataObject.New returns something other than a
      /// DiskPartitionInfo.
      /// </summary>
      public static DiskPartitionInfo NewInstance()
      {
         return (DiskPartitionInfo)DataObject.New(typeof(DiskPartitionInfo));
      }



      [Serializable()]
      public class Partition : DynamicData
      {
         /// <summary>
         /// Partition_ cannot be renamed Partition, since C# rejects a member with its enclosing
         /// class's name. It starts at -1, and the setter accepts any value, -1 included.
         /// </summary>
         protected  int mPartition_ = -1;
         [FilteredAs("partition")]
         public int Partition_ 
         {
            get
            {
               return this.mPartition_;
            }
            set
            {
               this.mPartition_ = value;
            }
         }

         /// <summary>
         /// StartSector and EndSector are longs starting at -1. Nothing here checks that EndSector
         /// is at least StartSector, so a reversed range, or one with only one end set, can be
         /// stored.
         /// </summary>
         protected  long mStartSector = (long)(-1);
         [FilteredAs("startSector")]
         public long StartSector 
         {
            get
            {
               return this.mStartSector;
            }
            set
            {
               this.mStartSector = value;
            }
         }

         protected  long mEndSector = (long)(-1);
         [FilteredAs("endSector")]
         public long EndSector 
         {
            get
            {
               return this.mEndSector;
            }
            set
            {
               this.mEndSector = value;
            }
         }

         /// <summary>
         /// Partition.Type is a string, not the DiskPartitionInfo.Type enum declared below. No
         /// conversion between the two exists here, and the string is stored unchecked.
         /// </summary>
         protected string mType = "";
         [FilteredAs("type")]
         public string Type 
         {
            get
            {
               return this.mType;
            }
            set
            {
               this.mType = value;
            }
         }

         /// <summary>
         /// Logical has no initializer, so it reads false until set, unlike the -1 defaults of the
         /// numeric fields.
         /// </summary>
         protected bool mLogical;
         [FilteredAs("logical")]
         public bool Logical 
         {
            get
            {
               return this.mLogical;
            }
            set
            {
               this.mLogical = value;
            }
         }

         /// <summary>
         /// Attributes is a signed byte, range -128 to 127. Its -1 start has all eight bits set in
         /// two's complement (0xFF), so a bitwise test on an unset value sees every bit on.
         /// </summary>
         protected sbyte mAttributes = (sbyte)(-1);
         [FilteredAs("attributes")]
         public sbyte Attributes 
         {
            get
            {
               return this.mAttributes;
            }
            set
            {
               this.mAttributes = value;
            }
         }


         public static Partition NewInstance()
         {
            return (Partition)DataObject.New(typeof(Partition));
         }

      }

      // Support class for array of Partition
      [Serializable()]
      public class PartitionArray : ArrayObject
      {

         /// <summary>
         /// Wraps a Partition[] into the typed list through the internal constructor.
         /// </summary>
         public static implicit operator PartitionArray(Partition[] rhs)
         {
            return new PartitionArray(rhs);
         }

         public Partition this[int index]
         {
            get
            {
               return (Partition)GetElement(index);
            }
         }
         public void Append(Partition item)
         {
            base.Append(item);
         }

         public void Insert(int index, Partition val)
         {
            base.Insert(index, val);
         }

         public void Remove(Partition item)
         {
            base.Remove(item);
         }
         public PartitionArray()
         {  
         }  

         public PartitionArray(int capacity) :
            base(capacity)
         {
         }

         internal PartitionArray(Partition[] c) : 
            base(c)
         {
         }

      }

      [Serializable()]
      public class BlockRange : DynamicData
      {
         /// <summary>
         /// BlockRange.Partition is optional and has a protected internal setter, so outside code
         /// cannot assign it, while Type, Start and End have public setters.
         /// </summary>
         protected VirtualInfrastructure.IntOptional mPartition;
         [Optional()]
         [FilteredAs("partition")]
         public VirtualInfrastructure.IntOptional Partition 
         {
            get
            {
               return this.mPartition;
            }
            protected internal set
            {
               this.mPartition = value;
            }
         }

         protected string mType = "";
         [FilteredAs("type")]
         public string Type 
         {
            get
            {
               return this.mType;
            }
            set
            {
               this.mType = value;
            }
         }

         /// <summary>
         /// Start and End are each a DiskDimensions.Lba carrying its own block size and block
         /// number. Nothing here checks the two against each other or against Layout.Total, so
         /// mismatched block sizes or End before Start can be stored.
         /// </summary>
         protected DiskDimensions.Lba mStart;
         [FilteredAs("start")]
         public DiskDimensions.Lba Start 
         {
            get
            {
               return this.mStart;
            }
            set
            {
               this.mStart = value;
            }
         }

         protected DiskDimensions.Lba mEnd;
         [FilteredAs("end")]
         public DiskDimensions.Lba End 
         {
            get
            {
               return this.mEnd;
            }
            set
            {
               this.mEnd = value;
            }
         }


         public static BlockRange NewInstance()
         {
            return (BlockRange)DataObject.New(typeof(BlockRange));
         }

      }

      // Support class for array of BlockRange
      [Serializable()]
      public class BlockRangeArray : ArrayObject
      {

         /// <summary>
         /// Wraps a BlockRange[] into the typed list through the internal constructor.
         /// </summary>
         public static implicit operator BlockRangeArray(BlockRange[] rhs)
         {
            return new BlockRangeArray(rhs);
         }

         public BlockRange this[int index]
         {
            get
            {
               return (BlockRange)GetElement(index);
            }
         }
         public void Append(BlockRange item)
         {
            base.Append(item);
         }

         public void Insert(int index, BlockRange val)
         {
            base.Insert(index, val);
         }

         public void Remove(BlockRange item)
         {
            base.Remove(item);
         }
         public BlockRangeArray()
         {  
         }  

         public BlockRangeArray(int capacity) :
            base(capacity)
         {
         }

         internal BlockRangeArray(BlockRange[] c) : 
            base(c)
         {
         }

      }

      // Support class for datatype
      [Serializable()]
      public class Specification : DynamicData
      {
         /// <summary>
         /// Chs and TotalSectors are optional with protected internal setters. Partition is also
         /// optional but publicly settable, so outside code can attach a partition list but not the
         /// geometry.
         /// </summary>
         protected DiskDimensions.Chs mChs;
         [Optional()]
         [FilteredAs("chs")]
         public DiskDimensions.Chs Chs 
         {
            get
            {
               return this.mChs;
            }
            protected internal set
            {
               this.mChs = value;
            }
         }

         protected VirtualInfrastructure.LongOptional mTotalSectors;
         [Optional()]
         [FilteredAs("totalSectors")]
         public VirtualInfrastructure.LongOptional TotalSectors 
         {
            get
            {
               return this.mTotalSectors;
            }
            protected internal set
            {
               this.mTotalSectors = value;
            }
         }

         /// <summary>
         /// Holds the whole PartitionArray, not a single entry. The setter stores the given
         /// reference, so assigning replaces the whole list at once.
         /// </summary>
         protected PartitionArray mPartition;
         [Optional()]
         [FilteredAs("partition")]
         public PartitionArray Partition 
         {
            get
            {
               return this.mPartition;
            }
            set
            {
               this.mPartition = value;
            }
         }


         public static Specification NewInstance()
         {
            return (Specification)DataObject.New(typeof(Specification));
         }

      }

      // Support class for array of Specification
      [Serializable()]
      public class SpecificationArray : ArrayObject
      {

         public static implicit operator SpecificationArray(Specification[] rhs)
         {
            return new SpecificationArray(rhs);
         }

         public Specification this[int index]
         {
            get
            {
               return (Specification)GetElement(index);
            }
         }
         public void Append(Specification item)
         {
            base.Append(item);
         }

         public void Insert(int index, Specification val)
         {
            base.Insert(index, val);
         }

         public void Remove(Specification item)
         {
            base.Remove(item);
         }
         public SpecificationArray()
         {  
         }  

         public SpecificationArray(int capacity) :
            base(capacity)
         {
         }

         internal SpecificationArray(Specification[] c) : 
            base(c)
         {
         }

      }

      // Support class for datatype
      [Serializable()]
      public class Layout : DynamicData
      {
         /// <summary>
         /// Total is optional with a protected internal setter. Partition carries no [Optional], is
         /// publicly settable, and holds BlockRange entries rather than instances of the Partition
         /// class.
         /// </summary>
         protected DiskDimensions.Lba mTotal;
         [Optional()]
         [FilteredAs("total")]
         public DiskDimensions.Lba Total 
         {
            get
            {
               return this.mTotal;
            }
            protected internal set
            {
               this.mTotal = value;
            }
         }

         protected BlockRangeArray mPartition;
         [FilteredAs("partition")]
         public BlockRangeArray Partition 
         {
            get
            {
               return this.mPartition;
            }
            set
            {
               this.mPartition = value;
            }
         }


         public static Layout NewInstance()
         {
            return (Layout)DataObject.New(typeof(Layout));
         }

      }

      // Support class for array of Layout
      [Serializable()]
      public class LayoutArray : ArrayObject
      {

         /// <summary>
         /// Wraps a Layout[] into the typed list through the internal constructor.
         /// </summary>
         public static implicit operator LayoutArray(Layout[] rhs)
         {
            return new LayoutArray(rhs);
         }

         public Layout this[int index]
         {
            get
            {
               return (Layout)GetElement(index);
            }
         }
         public void Append(Layout item)
         {
            base.Append(item);
         }

         public void Insert(int index, Layout val)
         {
            base.Insert(index, val);
         }

         public void Remove(Layout item)
         {
            base.Remove(item);
         }
         public LayoutArray()
         {  
         }  

         public LayoutArray(int capacity) :
            base(capacity)
         {
         }

         internal LayoutArray(Layout[] c) : 
            base(c)
         {
         }

      }
      /// <summary>
      /// The members are numbered implicitly from None = 0 in declaration order, so VmkDiagnostic
      /// is 6. Inserting a member anywhere but at the end shifts the numbers of every member after
      /// it.
      /// </summary>
      public enum Type
      {
		 None,
		 Vmfs,
		 LinuxNative,
		 LinuxSwap,
		 Extended,
		 Ntfs,
		 VmkDiagnostic
      }

      // Support class for type
      [Serializable()]
      public class TypeOptional : VirtualInfrastructure.OptionalValue
      {

         /// <summary>
         /// Unwraps by casting mValue to Type. Passing a null TypeOptional throws
         /// NullReferenceException at the member access.
         /// </summary>
         public static implicit operator Type(TypeOptional obj)
         {
            return (Type)obj.mValue;
         }
         public static implicit operator TypeOptional(Type val)
         {
            return new TypeOptional(val);
         }
         /// <summary>
         /// A null wrapper compares unequal to every Type, so obj == Type.None is false for null
         /// and obj != Type.None is true. A non-null wrapper matches only when mValue holds that
         /// same Type value.
         /// </summary>
         public static bool operator ==(TypeOptional obj, Type val)
         {
            return (object)obj == null ? false : object.Equals(obj.mValue, val);
         }
         public static bool operator !=(TypeOptional obj, Type val)
         {
            return !(obj == val);
         }
         /// <summary>
         /// Compares the stored value with other directly, so obj.Equals(Type.Ntfs) is true when
         /// the wrapper holds Ntfs.
         /// </summary>
         public override bool Equals(object other)
         {
            return object.Equals(this.mValue, other);
         }
         public override int GetHashCode()
         {
            return this.mValue.GetHashCode();
         }

         /// <summary>
         /// The parameterless constructor is internal and the value constructor private, so outside
         /// code gets a TypeOptional only through the implicit conversion from a Type.
         /// </summary>
         internal TypeOptional() : base ()
         {
        
         }
         private TypeOptional(Type val) : base (val)
         {
        
         }
      }
      // Support class for array of type
      [Serializable()]
      public class TypeArray : ArrayObject
      {

         /// <summary>
         /// Holds enum values rather than data objects. The indexer's cast to Type is the only
         /// point where the element type is checked on read.
         /// </summary>
         public Type this[int index]
         {
            get
            {
               return (Type)GetElement(index);
            }
         }
         public void Append(Type item)
         {
            base.Append(item);
         }

         public void Insert(int index, Type val)
         {
            base.Insert(index, val);
         }

         public void Remove(Type item)
         {
            base.Remove(item);
         }
         public TypeArray() : base ()
         {
        
         }

         public TypeArray(int capacity) : base(capacity)
         {
        
         }

         public static implicit operator TypeArray(Type[] rhs)
         {
            return new TypeArray(rhs);
         }

         internal TypeArray(Type[] c) :
            base(c)
         {
         }

      }
   }

   // Support class for array of DiskPartitionInfo
   [Serializable()]
   public  class DiskPartitionInfoArray : ArrayObject
   {

      /// <summary>
      /// Provides a top-level typed list of DiskPartitionInfo, with the same forwarding members as
      /// the nested array classes.
      /// </summary>
      public static implicit operator DiskPartitionInfoArray(DiskPartitionInfo[] rhs)
      {
         return new DiskPartitionInfoArray(rhs);
      }

      public DiskPartitionInfo this[int index]
      {
         get
         {
            return (DiskPartitionInfo)GetElement(index);
         }
      }
      public void Append(DiskPartitionInfo item)
      {
         base.Append(item);
      }

      public void Insert(int index, DiskPartitionInfo val)
      {
         base.Insert(index, val);
      }

      public void Remove(DiskPartitionInfo item)
      {
         base.Remove(item);
      }
      public DiskPartitionInfoArray()
      {  
      }  

      public DiskPartitionInfoArray(int capacity) :
         base(capacity)
      {
      }

      internal DiskPartitionInfoArray(DiskPartitionInfo[] c) : 
         base(c)
      {
      }

   }
}
