/*
 * Describes a SCSI disk as a ScsiLun subtype that adds a capacity and a device path. It also nests
 * a Partition record, naming a disk and a partition number, and a typed PartitionArray for it.
 * Outer properties have protected internal setters, while Partition's setters are public.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;

using WellemexSupport = global::WellemexSupport;

[System.SerializableAttribute()]
public class ScsiDisk : ScsiLun {

   /// <summary>
   /// Left null until set, as no initializer is given.
   /// </summary>
   protected DiskDimensions.Lba mCapacity;

   /// <summary>
   /// Builds the object through DataObject.New and casts it back to ScsiDisk.
   /// </summary>
   public static ScsiDisk NewInstance() {
      return (ScsiDisk)VirtualInfrastructure.DataObject.New(typeof(ScsiDisk));
   }

   [VirtualInfrastructure.FilteredAs("capacity")]
   public DiskDimensions.Lba Capacity {
         get { return mCapacity; }
         protected internal set { mCapacity = value; }
   }

   /// <summary>
   /// Initialized to the empty string, so DevicePath reads as "" rather than null until it is
   /// assigned.
   /// </summary>
   protected string mDevicePath = "";
   [VirtualInfrastructure.FilteredAs("devicePath")]
   public string DevicePath {
         get { return mDevicePath; }
         protected internal set { mDevicePath = value; }
   }

   public ScsiDisk() {
   }

   [System.SerializableAttribute()]
   public class Partition : DynamicData {

   public static Partition NewInstance() {
      return (Partition)VirtualInfrastructure.DataObject.New(typeof(Partition));
   }

   /// <summary>
   /// Starts as "" rather than null.
   /// </summary>
   protected string mDiskName = "";
   [VirtualInfrastructure.FilteredAs("diskName")]
   public string DiskName {
         get { return mDiskName; }
         set { mDiskName = value; }
   }

   /// <summary>
   /// Defaults to -1, a value distinct from any partition number of 0 or more.
   /// </summary>
   protected int mPartition_ = -1;
   /// <summary>
   /// The trailing underscore is needed because C# forbids a member named the same as its enclosing
   /// type, Partition.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("partition")]
   public int Partition_ {
         get { return mPartition_; }
         set { mPartition_ = value; }
   }

      public Partition() {
      }

   }

   [System.SerializableAttribute()]
   public class PartitionArray : VirtualInfrastructure.ArrayObject {

      public PartitionArray()
      {
      }

      public PartitionArray(int capacity) : base(capacity)
      {
      }

      internal PartitionArray(Partition[] c) : base(c)
      {
      }

      /// <summary>
      /// Wraps a Partition[] in a new PartitionArray implicitly.
      /// </summary>
      public static implicit operator PartitionArray(Partition[] rhs)
      {
         return new PartitionArray(rhs);
      }

      public Partition this[int index] {
         get {
            // Read-only indexer that casts the stored element to Partition.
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

   }

}

}
