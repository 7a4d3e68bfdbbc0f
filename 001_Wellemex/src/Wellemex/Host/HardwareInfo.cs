using System;
using System.ComponentModel;


namespace Wellemex {
namespace Host {
/// <summary>
/// Dynamic data structure for host hardware information
/// </summary>
[System.Serializable]
public class HardwareInfo : DynamicData
{
   public static new HardwareInfo NewInstance()
   {
      // Builds the object through the shared factory rather than with new, so that the framework
      // can run any setup it applies to data objects.
      return (HardwareInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareInfo)); 
   }

   /// <summary>
   /// hardware system information
   /// </summary>
   [VirtualInfrastructure.FilteredAs("systemInfo")]
   public SystemInfo   SystemInfo
   {
      get { return mSystemInfo; }
         
      // Writable only by derived types and by this assembly, so callers outside treat these
      // records as read-only.
      protected internal  set { mSystemInfo = value; }
   }
   protected SystemInfo   mSystemInfo; 


   /// <summary>
   /// cpu information
   /// </summary>
   [VirtualInfrastructure.FilteredAs("cpuInfo")]
   public CpuInfo   CpuInfo
   {
      get { return mCpuInfo; }
         
      protected internal  set { mCpuInfo = value; }
   }
   protected CpuInfo   mCpuInfo; 


   /// <summary>
   /// cpu package information
   /// </summary>
   [VirtualInfrastructure.FilteredAs("cpuPkg")]
   public CpuPackageArray   CpuPkg
   {
      get { return mCpuPkg; }
         
      protected internal  set { mCpuPkg = value; }
   }
   protected CpuPackageArray   mCpuPkg; 


   /// <summary>
   /// host physical memory
   /// </summary>
   [VirtualInfrastructure.FilteredAs("memorySize")]
   public long   MemorySize
   {
      get { return mMemorySize; }
         
      protected internal  set { mMemorySize = value; }
   }
   /// <summary>
   /// -1 marks the size as not yet set, because 0 would be a possible reading.
   /// </summary>
   protected long mMemorySize = -1; 


   /// <summary>
   /// numa information
   /// </summary>
   [VirtualInfrastructure.FilteredAs("numaInfo")]
   [VirtualInfrastructure.Optional]
   public NumaInfo   NumaInfo
   {
      get { return mNumaInfo; }
         
      protected internal  set { mNumaInfo = value; }
   }
   protected NumaInfo   mNumaInfo; 


   /// <summary>
   /// Physical/IO Devices 
   /// </summary>
   [VirtualInfrastructure.FilteredAs("pciDevice")]
   [VirtualInfrastructure.Optional]
   public PciDeviceArray   PciDevice
   {
      get { return mPciDevice; }
         
      protected internal  set { mPciDevice = value; }
   }
   protected PciDeviceArray   mPciDevice; 


   /// <summary>
   /// host information about CPUID (may not always available)
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("cpuFeature")]
   public CpuIdInfoArray   CpuFeature
   {
      get { return mCpuFeature; }
         
      protected internal  set { mCpuFeature = value; }
   }
   protected CpuIdInfoArray   mCpuFeature; 


   /// <summary>
   /// properties of the host's BIOS (may not always available)
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("biosInfo")]
   public BIOSInfo   BiosInfo
   {
      get { return mBiosInfo; }
         
      protected internal  set { mBiosInfo = value; }
   }
   protected BIOSInfo   mBiosInfo; 

}

/// <summary>
/// Structure type for HardwareInfo
/// </summary>
[System.Serializable]
public class HardwareInfoArray : VirtualInfrastructure.ArrayObject
{
         
   public HardwareInfoArray() : base() {}
   
   public HardwareInfoArray(int capacity) : base(capacity) {}

   internal HardwareInfoArray(HardwareInfo[] c) : base(c) {}
   
   /// <summary>
   /// Wraps the given array through the internal constructor; whether its elements are copied
   /// depends on ArrayObject.
   /// </summary>
   public static implicit operator HardwareInfoArray(HardwareInfo[] rhs)
   {
      return new HardwareInfoArray(rhs);
   }

    
   public new HardwareInfo this[int index]
   {
      // Casts the base element; this throws an InvalidCastException if the base array holds an
      // object of another type.
      get { return (HardwareInfo)GetElement(index); }
   }
   
   public void Append(HardwareInfo item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, HardwareInfo val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(HardwareInfo item)
   {
      base.Remove(item);
   }
}



/// <summary>
/// Dynamic data structure for basic hardware system information
/// </summary>
[System.Serializable]
public class SystemInfo : DynamicData
{
   public static new SystemInfo NewInstance()
   {
      return (SystemInfo)VirtualInfrastructure.DataObject.New(typeof(SystemInfo)); 
   }

   /// <summary>
   /// the vendor of the system
   /// </summary>
   [VirtualInfrastructure.FilteredAs("vendor")]
   public string   Vendor
   {
      get { return mVendor; }
         
      protected internal  set { mVendor = value; }
   }
   protected string mVendor = ""; 


   /// <summary>
   /// the system model name
   /// </summary>
   [VirtualInfrastructure.FilteredAs("model")]
   public string   Model
   {
      get { return mModel; }
         
      protected internal  set { mModel = value; }
   }
   protected string mModel = ""; 


   /// <summary>
   /// the system universally unique identifier
   /// </summary>
   [VirtualInfrastructure.FilteredAs("uuid")]
   public string   Uuid
   {
      get { return mUuid; }
         
      protected internal  set { mUuid = value; }
   }
   protected string mUuid = ""; 


   /// <summary>
   /// other system identification information
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("otherIdentifyingInfo")]
   public SystemIdentificationInfoArray   OtherIdentifyingInfo
   {
      get { return mOtherIdentifyingInfo; }
         
      protected internal  set { mOtherIdentifyingInfo = value; }
   }
   /// <summary>
   /// Null when the host gives no extra identifiers, which is allowed because the property is
   /// optional.
   /// </summary>
   protected SystemIdentificationInfoArray   mOtherIdentifyingInfo; 

}

/// <summary>
/// Structure type for SystemInfo
/// </summary>
[System.Serializable]
public class SystemInfoArray : VirtualInfrastructure.ArrayObject
{
         
   public SystemInfoArray() : base() {}
   
   public SystemInfoArray(int capacity) : base(capacity) {}

   internal SystemInfoArray(SystemInfo[] c) : base(c) {}
   
   public static implicit operator SystemInfoArray(SystemInfo[] rhs)
   {
      return new SystemInfoArray(rhs);
   }

    
   public new SystemInfo this[int index]
   {
      get { return (SystemInfo)GetElement(index); }
   }
   
   public void Append(SystemInfo item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, SystemInfo val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(SystemInfo item)
   {
      base.Remove(item);
   }
}



/// <summary>
/// Dynamic data structure for basic CPU information
/// </summary>
[System.Serializable]
public class CpuInfo : DynamicData
{
   public static new CpuInfo NewInstance()
   {
      return (CpuInfo)VirtualInfrastructure.DataObject.New(typeof(CpuInfo)); 
   }

   /// <summary>
   /// the number of physical CPU packages in the host
   /// </summary>
   [VirtualInfrastructure.FilteredAs("numCpuPackages")]
   public short   NumCpuPackages
   {
      get { return mNumCpuPackages; }
         
      protected internal  set { mNumCpuPackages = value; }
   }
   /// <summary>
   /// -1 means not yet set; every count in this record uses the same convention.
   /// </summary>
   protected short mNumCpuPackages = -1; 


   /// <summary>
   /// the number of physical CPU cores in the host
   /// </summary>
   [VirtualInfrastructure.FilteredAs("numCpuCores")]
   public short   NumCpuCores
   {
      get { return mNumCpuCores; }
         
      protected internal  set { mNumCpuCores = value; }
   }
   protected short mNumCpuCores = -1; 


   /// <summary>
   /// the number of CPU execution threads, these can be used for hardware-based multithreading
   /// </summary>
   [VirtualInfrastructure.FilteredAs("numCpuThreads")]
   public short   NumCpuThreads
   {
      get { return mNumCpuThreads; }
         
      protected internal  set { mNumCpuThreads = value; }
   }
   protected short mNumCpuThreads = -1; 


   /// <summary>
   /// the nominal frequency of the cpus in hz, the frequency will vary from CPU to CPU
   /// </summary>
   [VirtualInfrastructure.FilteredAs("hz")]
   public long   Hz
   {
      get { return mHz; }
         
      protected internal  set { mHz = value; }
   }
   /// <summary>
   /// -1 means not yet set, and it is a long so that multi-gigahertz values fit; 3 GHz is
   /// 3000000000, which is beyond the range of an int.
   /// </summary>
   protected long mHz = -1; 

}

/// <summary>
/// Structure type for CpuInfo
/// </summary>
[System.Serializable]
public class CpuInfoArray : VirtualInfrastructure.ArrayObject
{
         
   public CpuInfoArray() : base() {}
   
   public CpuInfoArray(int capacity) : base(capacity) {}

   internal CpuInfoArray(CpuInfo[] c) : base(c) {}
   
   public static implicit operator CpuInfoArray(CpuInfo[] rhs)
   {
      return new CpuInfoArray(rhs);
   }

    
   public new CpuInfo this[int index]
   {
      get { return (CpuInfo)GetElement(index); }
   }
   
   public void Append(CpuInfo item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, CpuInfo val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(CpuInfo item)
   {
      base.Remove(item);
   }
}



/// <summary>
/// Dynamic data structure for basic CPU package information
/// </summary>
[System.Serializable]
public class CpuPackage : DynamicData
{
   public static new CpuPackage NewInstance()
   {
      return (CpuPackage)VirtualInfrastructure.DataObject.New(typeof(CpuPackage)); 
   }

   /// <summary>
   /// index of this CPU package in the host starting from zero
   /// </summary>
   [VirtualInfrastructure.FilteredAs("index")]
   public short   Index
   {
      get { return mIndex; }
         
      protected internal  set { mIndex = value; }
   }
   /// <summary>
   /// -1 means not yet set, since valid indices start at zero.
   /// </summary>
   protected short mIndex = -1; 


   /// <summary>
   /// vendor of this CPU package
   /// </summary>
   [VirtualInfrastructure.FilteredAs("vendor")]
   public string   Vendor_
   {
      // The trailing underscore keeps this property name apart from the nested Vendor enum,
      // although the wire name is still "vendor".
      get { return mVendor_; }
         
      protected internal  set { mVendor_ = value; }
   }
   protected string mVendor_ = ""; 


   /// <summary>
   /// nominal CPU frequency in this package in hz
   /// </summary>
   [VirtualInfrastructure.FilteredAs("hz")]
   public long   Hz
   {
      get { return mHz; }
         
      protected internal  set { mHz = value; }
   }
   protected long mHz = -1; 


   /// <summary>
   /// bus frequency of this CPU package in hz
   /// </summary>
   [VirtualInfrastructure.FilteredAs("busHz")]
   public long   BusHz
   {
      get { return mBusHz; }
         
      protected internal  set { mBusHz = value; }
   }
   /// <summary>
   /// -1 means not yet set, in the same way as Hz.
   /// </summary>
   protected long mBusHz = -1; 


   /// <summary>
   /// string describing this CPU package
   /// </summary>
   [VirtualInfrastructure.FilteredAs("description")]
   public string   Description
   {
      get { return mDescription; }
         
      protected internal  set { mDescription = value; }
   }
   protected string mDescription = ""; 


   /// <summary>
   /// list cpu hardware thread ids on this package, from 0 to N-1 where N is number of cores * number of threads per core on this package
   /// </summary>
   [VirtualInfrastructure.FilteredAs("threadId")]
   public VirtualInfrastructure.ShortArray   ThreadId
   {
      get { return mThreadId; }
         
      protected internal  set { mThreadId = value; }
   }
   /// <summary>
   /// Null until it is assigned; it is required, so a populated package is expected to carry it.
   /// </summary>
   protected VirtualInfrastructure.ShortArray   mThreadId; 


   /// <summary>
   /// cpu package's Cpuid information (may not always available)
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("cpuFeature")]
   public CpuIdInfoArray   CpuFeature
   {
      get { return mCpuFeature; }
         
      protected internal  set { mCpuFeature = value; }
   }
   protected CpuIdInfoArray   mCpuFeature; 


   /// <summary>
   /// Structure type for CpuPackage.Vendor
   /// </summary>
   [Serializable]
   public class VendorOptional : VirtualInfrastructure.OptionalValue
   {
      public static implicit operator CpuPackage.Vendor             (VendorOptional obj)
      {
         // Unboxes the stored value; when the wrapper itself is null this throws a
         // NullReferenceException, and when its value was never set the unbox cast throws as well,
         // so test for presence before converting.
         return (CpuPackage.Vendor            )obj.mValue;
      }
      
      public static implicit operator VendorOptional(CpuPackage.Vendor val)
      {
         return new VendorOptional(val);
      }
   
      public static bool operator ==(VendorOptional obj, CpuPackage.Vendor val)
      {
         // A null wrapper is never equal to any Vendor, so "unset" and "Unknown" stay
         // distinguishable: comparing a null VendorOptional with Vendor.Unknown yields false.
         return (object)obj != null && object.Equals(obj.mValue, val);
      }
      public static bool operator !=(VendorOptional obj, CpuPackage.Vendor val)
      {
         // Defined through the == operator, so a null wrapper counts as different from every
         // Vendor.
         return ! (obj == val);
      }
   
      public override bool Equals(Object other)
      {
         // Compares the wrapped value with the argument, so a VendorOptional equals a bare Vendor
         // of the same member, but two VendorOptional instances compare unequal, because the
         // argument is the wrapper rather than its value.
         return object.Equals(mValue, other);
      }
   
      public override int GetHashCode()
      {
         // Hashes the boxed enum value; calling this on an instance whose value is unset throws a
         // NullReferenceException, unlike Equals, which tolerates a null value.
         return mValue.GetHashCode();
      }
   
      /// <summary>
      /// Leaves the value unset; internal so that only this assembly can create an empty wrapper.
      /// </summary>
      internal VendorOptional() : base()
      {
      }
   
      /// <summary>
      /// Private, so outside code can only build a populated wrapper through the implicit
      /// conversion from Vendor.
      /// </summary>
      private VendorOptional(CpuPackage.Vendor val) : base(val)
      {
      }
   }

   [Serializable]
   public class VendorArray : VirtualInfrastructure.ArrayObject
   {
            
      public VendorArray() : base() {}
      
      public VendorArray(int capacity) : base(capacity) {}
   
      internal VendorArray(CpuPackage.Vendor[] c) : base(c) {}
      
      public static implicit operator VendorArray(CpuPackage.Vendor[] rhs)
      {
         return new VendorArray(rhs);
      }
   
       
      public new CpuPackage.Vendor this[int index]
      {
         get { return (CpuPackage.Vendor)GetElement(index); }
      }
      
      public void Append(CpuPackage.Vendor item)
      {
         // The cast is redundant, since the value already has this type; the enum is boxed when it
         // is handed to the base array.
         base.Append((Wellemex.Host.CpuPackage.Vendor) item);
      }
            
      public void Insert(int index, CpuPackage.Vendor val)
      {
         base.Insert(index, (Wellemex.Host.CpuPackage.Vendor) val);
      }
            
      public void Remove(CpuPackage.Vendor item)
      {
         base.Remove((Wellemex.Host.CpuPackage.Vendor) item);
      }
   }


   /// <summary>Vendor of a CPU package.</summary>
   public enum Vendor
   {
      /// <summary>
      /// The first member, so it has the value 0, which is also what a default Vendor holds;
      /// reordering members changes the values of the stored and compared numbers.
      /// </summary>
      Unknown,

      Intel,

      Amd,
   }
}

/// <summary>
/// Structure type for CpuPackage
/// </summary>
[System.Serializable]
public class CpuPackageArray : VirtualInfrastructure.ArrayObject
{
         
   public CpuPackageArray() : base() {}
   
   public CpuPackageArray(int capacity) : base(capacity) {}

   internal CpuPackageArray(CpuPackage[] c) : base(c) {}
   
   public static implicit operator CpuPackageArray(CpuPackage[] rhs)
   {
      return new CpuPackageArray(rhs);
   }

    
   public new CpuPackage this[int index]
   {
      get { return (CpuPackage)GetElement(index); }
   }
   
   public void Append(CpuPackage item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, CpuPackage val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(CpuPackage item)
   {
      base.Remove(item);
   }
}


/// <summary>
/// Dynamic data structure for NUMA information
/// </summary>
[System.Serializable]
public class NumaInfo : DynamicData
{
   public static new NumaInfo NewInstance()
   {
      return (NumaInfo)VirtualInfrastructure.DataObject.New(typeof(NumaInfo)); 
   }

   /// <summary>
   /// type of NUMA hardware: NUMA
   /// </summary>
   [VirtualInfrastructure.FilteredAs("type")]
   public string   Type
   {
      get { return mType; }
         
      protected internal  set { mType = value; }
   }
   protected string mType = ""; 


   /// <summary>
   /// number of NUMA nodes
   /// </summary>
   [VirtualInfrastructure.FilteredAs("numNodes")]
   public int   NumNodes
   {
      get { return mNumNodes; }
         
      protected internal  set { mNumNodes = value; }
   }
   protected int mNumNodes = -1; 


   /// <summary>
   /// list of NUMA nodes
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("numaNode")]
   public NumaNodeArray   NumaNode
   {
      get { return mNumaNode; }
         
      protected internal  set { mNumaNode = value; }
   }
   /// <summary>
   /// Optional, so it may be null even when NumNodes is set.
   /// </summary>
   protected NumaNodeArray   mNumaNode; 

}

/// <summary>
/// Structure type for NumaInfo
/// </summary>
[System.Serializable]
public class NumaInfoArray : VirtualInfrastructure.ArrayObject
{
         
   public NumaInfoArray() : base() {}
   
   public NumaInfoArray(int capacity) : base(capacity) {}

   internal NumaInfoArray(NumaInfo[] c) : base(c) {}
   
   public static implicit operator NumaInfoArray(NumaInfo[] rhs)
   {
      return new NumaInfoArray(rhs);
   }

    
   public new NumaInfo this[int index]
   {
      get { return (NumaInfo)GetElement(index); }
   }
   
   public void Append(NumaInfo item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, NumaInfo val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(NumaInfo item)
   {
      base.Remove(item);
   }
}



/// <summary>
/// Dynamic data structure for NUMA node information
/// </summary>
[System.Serializable]
public class NumaNode : DynamicData
{
   public static new NumaNode NewInstance()
   {
      return (NumaNode)VirtualInfrastructure.DataObject.New(typeof(NumaNode)); 
   }

   /// <summary>
   /// NUMA type ID
   /// </summary>
   [VirtualInfrastructure.FilteredAs("typeId")]
   public sbyte   TypeId
   {
      get { return mTypeId; }
         
      protected internal  set { mTypeId = value; }
   }
   /// <summary>
   /// sbyte, so valid IDs lie from 0 to 127, and -1 means not set.
   /// </summary>
   protected sbyte mTypeId = -1; 


   /// <summary>
   /// list of CPUs in the node
   /// </summary>
   [VirtualInfrastructure.FilteredAs("cpuID")]
   public VirtualInfrastructure.ShortArray   CpuID
   {
      get { return mCpuID; }
         
      protected internal  set { mCpuID = value; }
   }
   protected VirtualInfrastructure.ShortArray   mCpuID; 


   /// <summary>
   /// memory range begin
   /// </summary>
   [VirtualInfrastructure.FilteredAs("memoryRangeBegin")]
   public long   MemoryRangeBegin
   {
      get { return mMemoryRangeBegin; }
         
      protected internal  set { mMemoryRangeBegin = value; }
   }
   /// <summary>
   /// -1 means not set; together with the length, it describes the range from Begin up to Begin +
   /// Length, for example 0 and 4294967296 cover the first 4 GiB.
   /// </summary>
   protected long mMemoryRangeBegin = -1; 


   /// <summary>
   /// memory range length
   /// </summary>
   [VirtualInfrastructure.FilteredAs("memoryRangeLength")]
   public long   MemoryRangeLength
   {
      get { return mMemoryRangeLength; }
         
      protected internal  set { mMemoryRangeLength = value; }
   }
   protected long mMemoryRangeLength = -1; 

}

/// <summary>
/// Structure type for NumaNode
/// </summary>
[System.Serializable]
public class NumaNodeArray : VirtualInfrastructure.ArrayObject
{
         
   public NumaNodeArray() : base() {}
   
   public NumaNodeArray(int capacity) : base(capacity) {}

   internal NumaNodeArray(NumaNode[] c) : base(c) {}
   
   public static implicit operator NumaNodeArray(NumaNode[] rhs)
   {
      return new NumaNodeArray(rhs);
   }

    
   public new NumaNode this[int index]
   {
      get { return (NumaNode)GetElement(index); }
   }
   
   public void Append(NumaNode item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, NumaNode val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(NumaNode item)
   {
      base.Remove(item);
   }
}



/// <summary>
/// Dynamic data structure for information about a hosts BIOS version
/// </summary>
[System.Serializable]
public class BIOSInfo : DynamicData
{
   public static new BIOSInfo NewInstance()
   {
      return (BIOSInfo)VirtualInfrastructure.DataObject.New(typeof(BIOSInfo)); 
   }

   /// <summary>
   /// version of the system's BIOS
   /// </summary>
   [VirtualInfrastructure.FilteredAs("biosVersion")]
   [VirtualInfrastructure.Optional]
   public string   BiosVersion
   {
      get { return mBiosVersion; }
         
      protected internal  set { mBiosVersion = value; }
   }
   /// <summary>
   /// No default, unlike the required strings, because this optional value stays null when it is
   /// absent.
   /// </summary>
   protected string mBiosVersion; 


   /// <summary>
   /// release date of the hosts BIOS
   /// </summary>
   [VirtualInfrastructure.FilteredAs("releaseDate")]
   [VirtualInfrastructure.Optional]
   public VirtualInfrastructure.DateTimeOptional   ReleaseDate
   {
      get { return mReleaseDate; }
         
      protected internal  set { mReleaseDate = value; }
   }
   /// <summary>
   /// Null when no release date is reported.
   /// </summary>
   protected VirtualInfrastructure.DateTimeOptional   mReleaseDate; 

}

/// <summary>
/// Structure type for BIOSInfo
/// </summary>
[System.Serializable]
public class BIOSInfoArray : VirtualInfrastructure.ArrayObject
{
         
   public BIOSInfoArray() : base() {}
   
   public BIOSInfoArray(int capacity) : base(capacity) {}

   internal BIOSInfoArray(BIOSInfo[] c) : base(c) {}
   
   public static implicit operator BIOSInfoArray(BIOSInfo[] rhs)
   {
      return new BIOSInfoArray(rhs);
   }

    
   public new BIOSInfo this[int index]
   {
      get { return (BIOSInfo)GetElement(index); }
   }
   
   public void Append(BIOSInfo item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, BIOSInfo val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(BIOSInfo item)
   {
      base.Remove(item);
   }
}



/// <summary>
/// Summary of the health status of hardware components as determined by an agent running on the physical host. This represents the status made available in the vSphere client hardware status tab.
/// </summary>
[System.Serializable]
public class HardwareStatusInfo : DynamicData
{
   public static new HardwareStatusInfo NewInstance()
   {
      return (HardwareStatusInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo)); 
   }

   /// <summary>
   /// memory status information
   /// 
   /// Normally unset only when the memory status element is unavailable
   /// </summary>
   [VirtualInfrastructure.FilteredAs("memoryStatusInfo")]
   [VirtualInfrastructure.Optional]
   public HardwareElementInfoArray   MemoryStatusInfo
   {
      get { return mMemoryStatusInfo; }
         
      protected internal  set { mMemoryStatusInfo = value; }
   }
   protected HardwareElementInfoArray   mMemoryStatusInfo; 


   /// <summary>
   /// cpu status information
   /// 
   /// Normally unset only when cpu status elements are unavailable
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("cpuStatusInfo")]
   public HardwareElementInfoArray   CpuStatusInfo
   {
      get { return mCpuStatusInfo; }
         
      protected internal  set { mCpuStatusInfo = value; }
   }
   protected HardwareElementInfoArray   mCpuStatusInfo; 


   /// <summary>
   /// storage status information
   /// 
   /// Normally unset only when storage status elements are unavailable
   /// </summary>
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("storageStatusInfo")]
   public StorageStatusInfoArray   StorageStatusInfo_
   {
      get { return mStorageStatusInfo_; }
         
      protected internal  set { mStorageStatusInfo_ = value; }
   }
   /// <summary>
   /// The trailing underscore keeps this property name apart from the nested StorageStatusInfo type
   /// declared in this class.
   /// </summary>
   protected StorageStatusInfoArray   mStorageStatusInfo_; 

   /// <summary>
   /// Structure type for HardwareStatusInfo.Status
   /// </summary>
   [Serializable]
   public class StatusOptional : VirtualInfrastructure.OptionalValue
   {
      public static implicit operator HardwareStatusInfo.Status             (StatusOptional obj)
      {
         // Unboxes the stored value; when the wrapper itself is null this throws a
         // NullReferenceException, and when its value was never set the unbox cast throws as well,
         // so test for presence before converting.
         return (HardwareStatusInfo.Status            )obj.mValue;
      }
      
      public static implicit operator StatusOptional(HardwareStatusInfo.Status val)
      {
         return new StatusOptional(val);
      }
   
      public static bool operator ==(StatusOptional obj, HardwareStatusInfo.Status val)
      {
         // A null wrapper is never equal to any Status, so "unset" and "Unknown" stay
         // distinguishable: comparing a null StatusOptional with Status.Unknown yields false.
         return (object)obj != null && object.Equals(obj.mValue, val);
      }
      public static bool operator !=(StatusOptional obj, HardwareStatusInfo.Status val)
      {
         // Defined through the == operator, so a null wrapper counts as different from every
         // Status.
         return ! (obj == val);
      }
   
      public override bool Equals(Object other)
      {
         // Compares the wrapped value with the argument, so a StatusOptional equals a bare Status
         // of the same member, but two StatusOptional instances compare unequal, because the
         // argument is the wrapper rather than its value.
         return object.Equals(mValue, other);
      }
   
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
   
      /// <summary>
      /// Leaves the value unset; internal so that only this assembly can create an empty wrapper.
      /// </summary>
      internal StatusOptional() : base()
      {
      }
   
      /// <summary>
      /// Private, so outside code can only build a populated wrapper through the implicit
      /// conversion from Status.
      /// </summary>
      private StatusOptional(HardwareStatusInfo.Status val) : base(val)
      {
      }
   }

   [Serializable]
   public class StatusArray : VirtualInfrastructure.ArrayObject
   {
            
      public StatusArray() : base() {}
      
      public StatusArray(int capacity) : base(capacity) {}
   
      internal StatusArray(HardwareStatusInfo.Status[] c) : base(c) {}
      
      public static implicit operator StatusArray(HardwareStatusInfo.Status[] rhs)
      {
         return new StatusArray(rhs);
      }
   
       
      public new HardwareStatusInfo.Status this[int index]
      {
         get { return (HardwareStatusInfo.Status)GetElement(index); }
      }
      
      public void Append(HardwareStatusInfo.Status item)
      {
         // The cast is redundant, since the value already has this type; the enum is boxed when it
         // is handed to the base array.
         base.Append((Wellemex.Host.HardwareStatusInfo.Status) item);
      }
            
      public void Insert(int index, HardwareStatusInfo.Status val)
      {
         base.Insert(index, (Wellemex.Host.HardwareStatusInfo.Status) val);
      }
            
      public void Remove(HardwareStatusInfo.Status item)
      {
         base.Remove((Wellemex.Host.HardwareStatusInfo.Status) item);
      }
   }


   /// <summary>
   /// Summary of the health status of a host component.
   /// 
   /// A status of green indicates a normally operating component. Yellow and red may indicate
   /// some component degradation or 
   /// failure.
   /// 
   /// Component names can be correlated with legible names by using the questionTemplate 
   /// property of the UserIssue variant of Event.
   /// </summary>
   [System.Serializable]
   public class HardwareElementInfo : DynamicData
   {
      public static new HardwareStatusInfo.HardwareElementInfo NewInstance()
      {
         return (HardwareStatusInfo.HardwareElementInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo.HardwareElementInfo)); 
      }

      /// <summary>
      /// symbolic name of the hardware component
      /// </summary>
      [VirtualInfrastructure.FilteredAs("name")]
      public string   Name
      {
         get { return mName; }
            
         protected internal  set { mName = value; }
      }
      /// <summary>
      /// Starts empty rather than null, so readers can use it before it is assigned.
      /// </summary>
      protected string mName = ""; 


      /// <summary>
      /// status of the element
      /// </summary>
      [VirtualInfrastructure.FilteredAs("status")]
      public ElementDescription   Status
      {
         get { return mStatus; }
            
         protected internal  set { mStatus = value; }
      }
      /// <summary>
      /// No initializer, so this stays null until it is assigned; it is not marked optional, unlike
      /// most of the reference fields in these records.
      /// </summary>
      protected ElementDescription   mStatus; 
   }
   
   /// <summary>
   /// Structure type for HardwareStatusInfo.HardwareElementInfo
   /// </summary>
   [System.Serializable]
   public class HardwareElementInfoArray : VirtualInfrastructure.ArrayObject
   {
            
      public HardwareElementInfoArray() : base() {}
      
      public HardwareElementInfoArray(int capacity) : base(capacity) {}
   
      internal HardwareElementInfoArray(HardwareStatusInfo.HardwareElementInfo[] c) : base(c) {}
      
      public static implicit operator HardwareElementInfoArray(HardwareStatusInfo.HardwareElementInfo[] rhs)
      {
         return new HardwareElementInfoArray(rhs);
      }
   
       
      public new HardwareStatusInfo.HardwareElementInfo this[int index]
      {
         get { return (HardwareStatusInfo.HardwareElementInfo)GetElement(index); }
      }
      
      public void Append(HardwareStatusInfo.HardwareElementInfo item)
      {
         base.Append(item);
      }
            
      public void Insert(int index, HardwareStatusInfo.HardwareElementInfo val)
      {
         base.Insert(index, val);
      }
            
      public void Remove(HardwareStatusInfo.HardwareElementInfo item)
      {
         base.Remove(item);
      }
   }


   /// <summary>
   /// Summary of the health status of a host storage component.
   /// </summary>
   [System.Serializable]
   public class StorageStatusInfo : Wellemex.Host.HardwareStatusInfo.HardwareElementInfo
   {
      /// <summary>
      /// Hides the inherited factory so callers receive the storage subtype, which carries the
      /// operational details as well as the name and status.
      /// </summary>
      public static new HardwareStatusInfo.StorageStatusInfo NewInstance()
      {
         return (HardwareStatusInfo.StorageStatusInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo.StorageStatusInfo)); 
      }

      /// <summary>
      /// additional operational information about the storage status element
      /// </summary>
      [VirtualInfrastructure.Optional]
      [VirtualInfrastructure.FilteredAs("operationalInfo")]
      public OperationalInfoArray   OperationalInfo_
      {
         // The trailing underscore avoids a clash with the nested OperationalInfo type.
         get { return mOperationalInfo_; }
            
         protected internal  set { mOperationalInfo_ = value; }
      }
      protected OperationalInfoArray   mOperationalInfo_; 


      /// <summary>
      /// Dynamic data structure for storage status information.
      /// </summary>
      [System.Serializable]
      public class OperationalInfo : DynamicData
      {
         public static new HardwareStatusInfo.StorageStatusInfo.OperationalInfo NewInstance()
         {
            return (HardwareStatusInfo.StorageStatusInfo.OperationalInfo)VirtualInfrastructure.DataObject.New(typeof(HardwareStatusInfo.StorageStatusInfo.OperationalInfo)); 
         }

         /// <summary>
         /// property of the storage operational status
         /// </summary>
         [VirtualInfrastructure.FilteredAs("property")]
         public string   Property
         {
            get { return mProperty; }
               
            protected internal  set { mProperty = value; }
         }
         protected string mProperty = ""; 


         /// <summary>
         /// value of the storage operational status
         /// </summary>
         [VirtualInfrastructure.FilteredAs("value")]
         public string   Value
         {
            get { return mValue; }
               
            protected internal  set { mValue = value; }
         }
         /// <summary>
         /// This mValue is a string field belonging to OperationalInfo, and it is separate from the
         /// mValue that OptionalValue holds.
         /// </summary>
         protected string mValue = ""; 
      }
      

      /// <summary>
      /// Structure type for HardwareStatusInfo.StorageStatusInfo.OperationalInfo
      /// </summary>
      [System.Serializable]
      public class OperationalInfoArray : VirtualInfrastructure.ArrayObject
      {
               
         public OperationalInfoArray() : base() {}
         
         public OperationalInfoArray(int capacity) : base(capacity) {}
      
         internal OperationalInfoArray(HardwareStatusInfo.StorageStatusInfo.OperationalInfo[] c) : base(c) {}
         
         public static implicit operator OperationalInfoArray(HardwareStatusInfo.StorageStatusInfo.OperationalInfo[] rhs)
         {
            return new OperationalInfoArray(rhs);
         }
      
          
         public new HardwareStatusInfo.StorageStatusInfo.OperationalInfo this[int index]
         {
            get { return (HardwareStatusInfo.StorageStatusInfo.OperationalInfo)GetElement(index); }
         }
         
         public void Append(HardwareStatusInfo.StorageStatusInfo.OperationalInfo item)
         {
            base.Append(item);
         }
               
         public void Insert(int index, HardwareStatusInfo.StorageStatusInfo.OperationalInfo val)
         {
            base.Insert(index, val);
         }
               
         public void Remove(HardwareStatusInfo.StorageStatusInfo.OperationalInfo item)
         {
            base.Remove(item);
         }
      }

   }
   
   /// <summary>
   /// Structure type for HardwareStatusInfo.StorageStatusInfo
   /// </summary>
   [System.Serializable]
   public class StorageStatusInfoArray : VirtualInfrastructure.ArrayObject
   {
            
      public StorageStatusInfoArray() : base() {}
      
      public StorageStatusInfoArray(int capacity) : base(capacity) {}
   
      internal StorageStatusInfoArray(HardwareStatusInfo.StorageStatusInfo[] c) : base(c) {}
      
      public static implicit operator StorageStatusInfoArray(HardwareStatusInfo.StorageStatusInfo[] rhs)
      {
         return new StorageStatusInfoArray(rhs);
      }
   
       
      public new HardwareStatusInfo.StorageStatusInfo this[int index]
      {
         get { return (HardwareStatusInfo.StorageStatusInfo)GetElement(index); }
      }
      
      public void Append(HardwareStatusInfo.StorageStatusInfo item)
      {
         base.Append(item);
      }
            
      public void Insert(int index, HardwareStatusInfo.StorageStatusInfo val)
      {
         base.Insert(index, val);
      }
            
      public void Remove(HardwareStatusInfo.StorageStatusInfo item)
      {
         base.Remove(item);
      }
   }
   


   /// <summary>Health status of a hardware element.</summary>
   public enum Status
   {
      /// <summary>unavailable</summary>
      Unknown,

      /// <summary>normal</summary>
      Green,

      /// <summary>element with potential errors</summary>
      Yellow,

      /// <summary>element with fatal errors</summary>
      Red,
   }
}

/// <summary>
/// Structure type for HardwareStatusInfo
/// </summary>
[System.Serializable]
public class HardwareStatusInfoArray : VirtualInfrastructure.ArrayObject
{
         
   public HardwareStatusInfoArray() : base() {}
   
   public HardwareStatusInfoArray(int capacity) : base(capacity) {}

   internal HardwareStatusInfoArray(HardwareStatusInfo[] c) : base(c) {}
   
   public static implicit operator HardwareStatusInfoArray(HardwareStatusInfo[] rhs)
   {
      return new HardwareStatusInfoArray(rhs);
   }

    
   public new HardwareStatusInfo this[int index]
   {
      get { return (HardwareStatusInfo)GetElement(index); }
   }
   
   public void Append(HardwareStatusInfo item)
   {
      base.Append(item);
   }
         
   public void Insert(int index, HardwareStatusInfo val)
   {
      base.Insert(index, val);
   }
         
   public void Remove(HardwareStatusInfo item)
   {
      base.Remove(item);
   }
}
}
}
