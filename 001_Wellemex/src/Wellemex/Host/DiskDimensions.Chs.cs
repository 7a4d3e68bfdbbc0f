/*
 * Declares disk geometry values in two address forms, cylinder-head-sector (Chs) and block size
 * plus block number (Lba), nested inside DiskDimensions, which holds no fields of its own. Each
 * value class pairs protected fields with FilteredAs-tagged properties. Each is created through a
 * NewInstance that asks DataObject.New for the type and casts the result. Each also has an
 * ArrayObject companion whose typed indexer, Append, Insert and Remove forward to the untyped base
 * members, so the element type is fixed only by these signatures.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
   [Serializable()]
   public  class DiskDimensions : DynamicData
   {

      [Serializable()]
      public class Chs : DynamicData
      {
         /// <summary>
         /// Cylinder is a long while Head and Sector are ints, and all three read back as -1 until
         /// assigned. The setters accept any value, -1 included, so a read of -1 does not by itself
         /// prove the property was never set.
         /// </summary>
         protected long mCylinder = (long)(-1);
         [FilteredAs("cylinder")]
         public long Cylinder 
         {
            get
            {
               return this.mCylinder;
            }
            set
            {
               this.mCylinder = value;
            }
         }

         protected  int mHead = -1;
         [FilteredAs("head")]
         public int Head 
         {
            get
            {
               return this.mHead;
            }
            set
            {
               this.mHead = value;
            }
         }

         protected int mSector = -1;
         [FilteredAs("sector")]
         public int Sector 
         {
            get
            {
               return this.mSector;
            }
            set
            {
               this.mSector = value;
            }
         }


         /// <summary>
         /// The cast throws InvalidCastException if DataObject.New hands back something that is not
         /// a Chs. The Lba and DiskDimensions factories below follow the same pattern.
         /// </summary>
         public static Chs NewInstance()
         {
            return (Chs)DataObject.New(typeof(Chs));
         }

      }

      [Serializable()]
      public class ChsArray : ArrayObject
      {

         /// <summary>
         /// Lets a plain Chs[] be used wherever a ChsArray is expected, by wrapping it through the
         /// internal array constructor.
         /// </summary>
         public static implicit operator ChsArray(Chs[] rhs)
         {
            return new ChsArray(rhs);
         }

         /// <summary>
         /// The indexer is read-only, so elements change only through Append, Insert and Remove.
         /// Its cast throws InvalidCastException if the base store holds an element that is not a
         /// Chs.
         /// </summary>
         public Chs this[int index]
         {
            get
            {
               return (Chs)GetElement(index);
            }
         }
         public void Append(Chs item)
         {
            base.Append(item);
         }

         public void Insert(int index, Chs val)
         {
            base.Insert(index, val);
         }

         public void Remove(Chs item)
         {
            base.Remove(item);
         }
         public ChsArray()
         {  
         }  

         public ChsArray(int capacity) :
            base(capacity)
         {
         }

         internal ChsArray(Chs[] c) : 
            base(c)
         {
         }

      }

      [Serializable()]
      public class Lba : DynamicData
      {
         /// <summary>
         /// BlockSize is an int while Block is a long, so block numbers may exceed the int range.
         /// Both start at -1.
         /// </summary>
         protected int mBlockSize = -1;
         [FilteredAs("blockSize")]
         public int BlockSize 
         {
            get
            {
               return this.mBlockSize;
            }
            set
            {
               this.mBlockSize = value;
            }
         }

         protected long mBlock = (long)(-1);
         [FilteredAs("block")]
         public long Block 
         {
            get
            {
               return this.mBlock;
            }
            set
            {
               this.mBlock = value;
            }
         }


         public static Lba NewInstance()
         {
            return (Lba)DataObject.New(typeof(Lba));
         }

      }

      [Serializable()]
      public class LbaArray : ArrayObject
      {

         public static implicit operator LbaArray(Lba[] rhs)
         {
            return new LbaArray(rhs);
         }

         public Lba this[int index]
         {
            get
            {
               return (Lba)GetElement(index);
            }
         }
         public void Append(Lba item)
         {
            base.Append(item);
         }

         public void Insert(int index, Lba val)
         {
            base.Insert(index, val);
         }

         public void Remove(Lba item)
         {
            base.Remove(item);
         }
         public LbaArray()
         {  
         }  

         public LbaArray(int capacity) :
            base(capacity)
         {
         }

         internal LbaArray(Lba[] c) : 
            base(c)
         {
         }

      }

      /// <summary>
      /// Creates the outer container, which carries no data; Chs and Lba values come from their own
      /// NewInstance methods.
      /// </summary>
      public static DiskDimensions NewInstance()
      {
         return (DiskDimensions)DataObject.New(typeof(DiskDimensions));
      }

   }

   // Support class for array of DiskDimensions
   [Serializable()]
   public  class DiskDimensionsArray : ArrayObject
   {

      /// <summary>
      /// Wraps a DiskDimensions[] through the internal constructor. Like the nested array classes,
      /// it adds no logic beyond typing.
      /// </summary>
      public static implicit operator DiskDimensionsArray(DiskDimensions[] rhs)
      {
         return new DiskDimensionsArray(rhs);
      }

      public DiskDimensions this[int index]
      {
         get
         {
            return (DiskDimensions)GetElement(index);
         }
      }
      public void Append(DiskDimensions item)
      {
         base.Append(item);
      }

      public void Insert(int index, DiskDimensions val)
      {
         base.Insert(index, val);
      }

      public void Remove(DiskDimensions item)
      {
         base.Remove(item);
      }
      public DiskDimensionsArray()
      {  
      }  

      public DiskDimensionsArray(int capacity) :
         base(capacity)
      {
      }

      internal DiskDimensionsArray(DiskDimensions[] c) : 
         base(c)
      {
      }

   }
}
