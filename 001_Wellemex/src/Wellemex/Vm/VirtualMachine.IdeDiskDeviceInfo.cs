/*
 * Declares IdeDiskDeviceInfo, a DiskDeviceInfo that adds an optional partition table. It nests
 * PartitionInfo, a record of a partition id and capacity, and PartitionInfoArray, the typed array
 * the table is stored in.
 */
namespace Wellemex.Vm
{
   using System;
   using System.ComponentModel;
   using System.Net.Sockets;
   using VirtualInfrastructure;

   [Serializable()]
   public class IdeDiskDeviceInfo : DiskDeviceInfo
   {
      public static IdeDiskDeviceInfo NewInstance() { return (IdeDiskDeviceInfo)DataObject.New(typeof(IdeDiskDeviceInfo)); }

      [Optional]
      [FilteredAs("partitionTable")]
      public PartitionInfoArray PartitionTable
      { get { return mPartitionTable; } set { mPartitionTable = value; } }
      /// <summary>
      /// No initializer, so the table is null until assigned.
      /// </summary>
      protected PartitionInfoArray mPartitionTable;

      [Serializable()]
      public class PartitionInfo : DynamicData
      {
         public static PartitionInfo NewInstance() { return (PartitionInfo)DataObject.New(typeof(PartitionInfo)); }

         [FilteredAs("id")]
         public int Id
         { get { return mId; } set { mId = value; } }
         /// <summary>
         /// Id and Capacity both start at -1. Capacity here is an int, while the Capacity inherited
         /// from DiskDeviceInfo is an optional long, so the two are separate values.
         /// </summary>
         protected int mId = -1;

         [FilteredAs("capacity")]
         public int Capacity
         { get { return mCapacity; } set { mCapacity = value; } }
         protected int mCapacity = -1;
      }

      /// <summary>
      /// Typed array of PartitionInfo; a PartitionInfo[] converts to it implicitly.
      /// </summary>
      [Serializable()]
      public class PartitionInfoArray : ArrayObject
      {
          public PartitionInfoArray() : base() {}
          public PartitionInfoArray(int capacity) : base(capacity) {}
          internal PartitionInfoArray(PartitionInfo[] c) : base(c) {}
          public static implicit operator PartitionInfoArray(PartitionInfo[] rhs) { return new PartitionInfoArray(rhs); }
          public     PartitionInfo   this[int index] { get { return (PartitionInfo)GetElement(index); } }
          public void Append(PartitionInfo item) { base.Append(item); }
          public void Insert(int index, PartitionInfo val) { base.Insert(index, val); }
          public void Remove(PartitionInfo item) { base.Remove(item); }
      }
   }
} // namespace Wellemex.Vm
