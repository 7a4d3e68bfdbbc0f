/*
 * Describes one host disk mapping: a name, an optional exclusive flag and an optional nested
 * PartitionInfo giving a partition's name, file system and capacity in kilobytes. Both classes are
 * DynamicData with FilteredAs-tagged properties and NewInstance factories. Each has a typed
 * ArrayObject list that hides the base's Append, Insert and Remove with typed forwards.
 */
using System;
using System.Xml.XPath;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device
{
   [System.SerializableAttribute()]
   public class HostDiskMappingInfo : DynamicData
   {
      [System.SerializableAttribute()]
      public class PartitionInfo : DynamicData
      {
      
         protected string mName = "";
         protected string mFileSystem = "";
         /// <summary>
         /// Starts at -1 rather than 0 until assigned, while both string fields start empty. A long
         /// allows kilobyte counts beyond the int range.
         /// </summary>
         protected long mCapacityInKb = -1;
         public static PartitionInfo NewInstance() { return (PartitionInfo)DataObject.New(typeof(PartitionInfo)); }
         [FilteredAs("name")]
         public string Name
         {
            get { return mName; }
            set { mName = value; }
         }
      
         [FilteredAs("fileSystem")]
         public string FileSystem
         {
            get { return mFileSystem; }
            set { mFileSystem = value; }
         }
      
         [FilteredAs("capacityInKb")]
         public long CapacityInKb
         {
            get { return mCapacityInKb; }
            set { mCapacityInKb = value; }
         }
      
      }
   
      /// <summary>
      /// Nested inside HostDiskMappingInfo, so code outside names it
      /// HostDiskMappingInfo.PartitionInfoArray.
      /// </summary>
      [System.SerializableAttribute()]
      public class PartitionInfoArray : ArrayObject
      {
         public PartitionInfoArray() {}
         public PartitionInfoArray(int capacity) : base(capacity) {}
         internal PartitionInfoArray(PartitionInfo[] c) : base(c) {}
         public static implicit operator PartitionInfoArray(PartitionInfo[] rhs) { return new PartitionInfoArray(rhs); }
         public PartitionInfo this[int index] { get { return (PartitionInfo)GetElement(index); } }
         public new void Append(PartitionInfo item) { base.Append(item); }
         public new void Insert(int index, PartitionInfo val) { base.Insert(index, val); }
         public new void Remove(PartitionInfo item) { base.Remove(item); }
      }

      /// <summary>
      /// Starts null and is Optional, so a mapping can exist without any partition details.
      /// </summary>
      protected PartitionInfo mPhysicalPartition;
      protected string mName = "";
      /// <summary>
      /// BoolOptional reference that stays null until set, whereas a plain bool field would read
      /// false.
      /// </summary>
      protected BoolOptional mExclusive;
      public static HostDiskMappingInfo NewInstance() { return (HostDiskMappingInfo)DataObject.New(typeof(HostDiskMappingInfo)); }
      [FilteredAs("physicalPartition")]
      [Optional]
      public PartitionInfo PhysicalPartition
      {
         get { return mPhysicalPartition; }
         set { mPhysicalPartition = value; }
      }
   
      [FilteredAs("name")]
      public string Name
      {
         get { return mName; }
         set { mName = value; }
      }
   
      [FilteredAs("exclusive")]
      [Optional]
      public BoolOptional Exclusive
      {
         get { return mExclusive; }
         set { mExclusive = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class HostDiskMappingInfoArray : ArrayObject
   {
      public HostDiskMappingInfoArray() {}
      public HostDiskMappingInfoArray(int capacity) : base(capacity) {}
      internal HostDiskMappingInfoArray(HostDiskMappingInfo[] c) : base(c) {}
      public static implicit operator HostDiskMappingInfoArray(HostDiskMappingInfo[] rhs) { return new HostDiskMappingInfoArray(rhs); }
      public HostDiskMappingInfo this[int index] { get { return (HostDiskMappingInfo)GetElement(index); } }
      public new void Append(HostDiskMappingInfo item) { base.Append(item); }
      public new void Insert(int index, HostDiskMappingInfo val) { base.Insert(index, val); }
      public new void Remove(HostDiskMappingInfo item) { base.Remove(item); }
   }
}
