/*
 * Defines serializable data objects that describe a virtual device and host disk mapping options,
 * plus a typed array wrapper for each of them. Every data class derives from DynamicData, either
 * directly or through BackingInfo, and tags each property with FilteredAs to give it a camelCase
 * name. Each one also has a static NewInstance that asks DataObject.New for an object of its own
 * type and casts the result. A VirtualDevice points to one BackingInfo subclass through Backing
 * and to a ConnectInfo through Connectable. Separately, a HostDiskMappingOption holds its
 * PartitionOption entries in a PartitionOptionArray. The array wrappers keep no storage of their
 * own; they forward to ArrayObject and cast elements as they are read.
 */
namespace Wellemex.Vm.Device
{
using System;
using VirtualInfrastructure;
/// <summary>
/// Pairs a name with a list of partition options. Both setters are protected internal, so code
/// outside this assembly that does not derive from the class can read the values but cannot assign
/// them.
/// </summary>
[System.Serializable()]
public class HostDiskMappingOption : DynamicData
{
   /// <summary>
   /// Builds the object through DataObject.New with the type token instead of calling the
   /// constructor. If New returned an object of another type, the cast would throw
   /// InvalidCastException.
   /// </summary>
   public static HostDiskMappingOption NewInstance()
   {
      return (HostDiskMappingOption) VirtualInfrastructure.DataObject.New( typeof(HostDiskMappingOption) );
   }


   /// <summary>
   /// The backing field is never initialised, so reading this before anything assigns it gives
   /// null, not an empty array.
   /// </summary>
   [Optional]
   [FilteredAs("physicalPartition")]
   public PartitionOptionArray PhysicalPartition
   {
      // repeated
      get
      {
      
       return mPhysicalPartition;
      }
      
      protected internal set { mPhysicalPartition = value; }
   }
   protected PartitionOptionArray mPhysicalPartition;

   [FilteredAs("name")]
   public string Name
   {
      get { return mName; }
      protected internal set { mName = value; }
   }
   /// <summary>
   /// Starts as an empty string, so a freshly created object reads "" for Name rather than null.
   /// </summary>
   protected string mName = "";

   
   /// <summary>
   /// Describes one partition by name, file system and size. All three setters are protected
   /// internal, like those of the enclosing class.
   /// </summary>
   [System.Serializable()]
   public class PartitionOption : DynamicData
   {
      public static PartitionOption NewInstance()
      {
         return (PartitionOption) VirtualInfrastructure.DataObject.New( typeof(PartitionOption) );
      }

      /// <summary>
      /// the name of the target disk partition
      /// </summary>
      [FilteredAs("name")]
      public string Name
      {
      
       get
       {
      
	return mName;
       }
      
      protected internal set { mName = value; }
       }
      protected string mName = "";

      /// <summary>
      /// the partition file system
      /// </summary>
      [FilteredAs("fileSystem")]
      public string FileSystem
      {
      
       get
       {
      
	return mFileSystem;
       }
      
      protected internal set { mFileSystem = value; }
       }
      protected string mFileSystem = "";

      /// <summary>
      /// capacity in Kb
      /// </summary>
      [FilteredAs("capacityInKb")]
      public long CapacityInKb
      {
      
       get
       {
      
	return mCapacityInKb;
       }
      
      protected internal set { mCapacityInKb = value; }
       }
      /// <summary>
      /// Defaults to -1, so a partition whose capacity was never set reads -1 rather than 0.
      /// </summary>
      protected long mCapacityInKb = -1;
   }

   /// <summary>
   /// Typed wrapper around an array of PartitionOption.
   /// </summary>
   [System.Serializable()]
   public class PartitionOptionArray : VirtualInfrastructure.ArrayObject
   {
      /// <summary>
      /// Both constructors pass straight to ArrayObject; the int overload hands the base an initial
      /// capacity.
      /// </summary>
      public PartitionOptionArray() {}

      public PartitionOptionArray(int capacity)
         : base(capacity) {}

      internal PartitionOptionArray(PartitionOption[] c)
         : base(c) {}

      /// <summary>
      /// Lets a plain PartitionOption[] be assigned where a PartitionOptionArray is expected. The
      /// constructor taking an array is internal, so for code outside the assembly this conversion
      /// is the only way to wrap an existing array.
      /// </summary>
      public static implicit operator PartitionOptionArray(PartitionOption[] rhs)
      {
         return new PartitionOptionArray(rhs);
      }

      /// <summary>
      /// Read-only typed indexer that hides the base one with new. A null element casts to null,
      /// and an element of another type throws InvalidCastException.
      /// </summary>
      public new PartitionOption this[int index]
      {
         get { return (PartitionOption) GetElement(index); }
      }

      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type. They hide the base members
      /// rather than override them, so calls made through an ArrayObject reference reach the base
      /// versions.
      /// </summary>
      public new void Append(PartitionOption item)
      {
         base.Append(item);
      }

      public new void Insert(int index, PartitionOption val)
      {
         base.Insert(index, val);
      }

      public new void Remove(PartitionOption item)
      {
         base.Remove(item);
      }
   }
}

/// <summary>
/// Typed wrapper around an array of HostDiskMappingOption.
/// </summary>
[System.Serializable()]
public class HostDiskMappingOptionArray : VirtualInfrastructure.ArrayObject
{
   /// <summary>
   /// Same typed-wrapper pattern as PartitionOptionArray, but declared at namespace level rather
   /// than nested inside the element class.
   /// </summary>
   public HostDiskMappingOptionArray() {}

   public HostDiskMappingOptionArray(int capacity)
      : base(capacity) {}

   internal HostDiskMappingOptionArray(HostDiskMappingOption[] c)
      : base(c) {}

   /// <summary>
   /// Wraps a HostDiskMappingOption[] through the internal constructor; outside the assembly this
   /// is the way to build one from an existing array.
   /// </summary>
   public static implicit operator HostDiskMappingOptionArray(HostDiskMappingOption[] rhs)
   {
      return new HostDiskMappingOptionArray(rhs);
   }

   /// <summary>
   /// Casts each stored element back to HostDiskMappingOption as it is read.
   /// </summary>
   public new HostDiskMappingOption this[int index]
   {
      get { return (HostDiskMappingOption) GetElement(index); }
   }

   public new void Append(HostDiskMappingOption item)
   {
      base.Append(item);
   }

   public new void Insert(int index, HostDiskMappingOption val)
   {
      base.Insert(index, val);
   }

   public new void Remove(HostDiskMappingOption item)
   {
      base.Remove(item);
   }
}

/// <summary>
/// Top-level device record. Key has a public setter and DeviceInfo a protected internal one.
/// Backing, Connectable, ControllerKey and UnitNumber have public setters and start as null.
/// </summary>
[System.Serializable()]
public class VirtualDevice : DynamicData
{
   public static VirtualDevice NewInstance()
   {
      return (VirtualDevice) VirtualInfrastructure.DataObject.New( typeof(VirtualDevice) );
   }

   /// <summary>
   /// a unique virtual device identfier
   /// </summary>
   [FilteredAs("key")]
   public int Key
   {
      get { return mKey; }
      set { mKey = value; }
   }
   /// <summary>
   /// Defaults to -1, so a device whose key was never assigned reads -1 instead of 0.
   /// </summary>
   protected int mKey = -1;

   /// <summary>
   /// a description about a device instance
   /// </summary>
   [FilteredAs("deviceInfo")]
   [Optional()]
   public Description DeviceInfo
   {
      
       get
       {
      
	return mDeviceInfo;
       }
      
      // Unlike the other VirtualDevice properties, this setter is protected internal, so code
      // outside the assembly cannot attach a description unless it derives from VirtualDevice.
      protected internal set { mDeviceInfo = value; }
       }
   protected Description mDeviceInfo;

   /// <summary>
   /// the device backing information
   /// </summary>
   [FilteredAs("backing")]
   [Optional()]
   public BackingInfo Backing
   {
      // Typed as the base BackingInfo, so it can hold a FileBackingInfo, DeviceBackingInfo,
      // RemoteDeviceBackingInfo or PipeBackingInfo. Readers must test the runtime type to reach
      // the file, device or pipe name.
      set { mBacking = value; }
      
       get
       {
      
	return mBacking;
       }
       }
   protected BackingInfo mBacking;

   /// <summary>
   /// connection properties including current connection state
   /// </summary>
   [FilteredAs("connectable")]
   [Optional()]
   public ConnectInfo Connectable
   {
      set { mConnectable = value; }
      
       get
       {
      
	return mConnectable;
       }
       }
   protected ConnectInfo mConnectable;

   /// <summary>
   /// controller key refers to the controller that manages the device.
   /// </summary>
   [Optional()]
   [FilteredAs("controllerKey")]
   public IntOptional ControllerKey
   {
      // Uses IntOptional instead of int, so an unset controller key is a null reference rather
      // than a -1 sentinel like Key.
      set { mControllerKey = value; }
      
       get
       {
      
	return mControllerKey;
       }
       }
   protected IntOptional mControllerKey;


   /// <summary>
   /// unit number for this device on the controller bus
   /// </summary>
   [FilteredAs("unitNumber")]
   [Optional()]
   public IntOptional UnitNumber
   {
      set { mUnitNumber = value; }
      
       get
       {
      
	return mUnitNumber;
       }
       }
   protected IntOptional mUnitNumber;

   /// <summary>
   /// Declares no properties of its own; it serves only as the common base that Backing and
   /// BackingInfoArray are typed against.
   /// </summary>
   [System.Serializable()]
   public class BackingInfo : DynamicData
   {
      public static BackingInfo NewInstance()
      {
         return (BackingInfo) VirtualInfrastructure.DataObject.New( typeof(BackingInfo) );
      }
   }
   
   /// <summary>
   /// Typed wrapper around an array of BackingInfo.
   /// </summary>
   [System.Serializable()]
   public class BackingInfoArray : VirtualInfrastructure.ArrayObject
   {
      public BackingInfoArray() {}

      public BackingInfoArray(int capacity)
         : base(capacity) {}

      internal BackingInfoArray(BackingInfo[] c)
         : base(c) {}

      public static implicit operator BackingInfoArray(BackingInfo[] rhs)
      {
         return new BackingInfoArray(rhs);
      }

      public new BackingInfo this[int index]
      {
         // Returns elements as the base BackingInfo, so any of the four subclasses can be stored
         // and read back here.
         get { return (BackingInfo) GetElement(index); }
      }

      public new void Append(BackingInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, BackingInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(BackingInfo item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// File-based backing. FileName has a public setter, while Datastore can only be set through the
   /// protected internal setter.
   /// </summary>
   [System.Serializable()]
   public class FileBackingInfo : BackingInfo
   {
      public static FileBackingInfo NewInstance()
      {
         return (FileBackingInfo) VirtualInfrastructure.DataObject.New( typeof(FileBackingInfo) );
      }

      /// <summary>
      /// The name of the backing file on the host.
      /// </summary>
      [FilteredAs("fileName")]
      public string FileName
      {
         get { return mFileName; }
         set { mFileName = value; }
      }
      protected string mFileName = "";

      /// <summary>
      /// the datastore in which the backing object lives.
      /// </summary>
      [FilteredAs("datastore")]
      [Optional()]
      public Datastore Datastore
      {
      
       get
       {
      
	return mDatastore;
       }
      
      protected internal set { mDatastore = value; }
       }
      protected Datastore mDatastore;
   }

   /// <summary>
   /// Typed wrapper around an array of FileBackingInfo.
   /// </summary>
   [System.Serializable()]
   public class FileBackingInfoArray : VirtualInfrastructure.ArrayObject
   {
      public FileBackingInfoArray() {}

      public FileBackingInfoArray(int capacity)
         : base(capacity) {}

      internal FileBackingInfoArray(FileBackingInfo[] c)
         : base(c) {}

      /// <summary>
      /// Same conversion pattern as the other wrappers, here for FileBackingInfo[].
      /// </summary>
      public static implicit operator FileBackingInfoArray(FileBackingInfo[] rhs)
      {
         return new FileBackingInfoArray(rhs);
      }

      public new FileBackingInfo this[int index]
      {
         get { return (FileBackingInfo) GetElement(index); }
      }

      public new void Append(FileBackingInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, FileBackingInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(FileBackingInfo item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Backing by a named host device, with an optional auto-detect flag.
   /// </summary>
   [System.Serializable()]
   public class DeviceBackingInfo : BackingInfo
   {
      public static DeviceBackingInfo NewInstance()
      {
         return (DeviceBackingInfo) VirtualInfrastructure.DataObject.New( typeof(DeviceBackingInfo) );
      }

      /// <summary>
      /// The name of the device on the host.
      /// </summary>
      [FilteredAs("deviceName")]
      public string DeviceName
      {
         get { return mDeviceName; }
         set { mDeviceName = value; }
      }
      protected string mDeviceName = "";

      /// <summary>
      /// whether or not device auto-detect should be used.
      /// </summary>
      [FilteredAs("useAutoDetect")]
      [Optional()]
      public BoolOptional UseAutoDetect
      {
         // BoolOptional lets "not specified" stay null, which a plain bool field could not express
         // because it would default to false.
         set { mUseAutoDetect = value; }
      
       get
       {
      
	return mUseAutoDetect;
       }
       }
      protected BoolOptional mUseAutoDetect;
   }

   /// <summary>
   /// Typed wrapper around an array of DeviceBackingInfo.
   /// </summary>
   [System.Serializable()]
   public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject
   {
      public DeviceBackingInfoArray() {}

      public DeviceBackingInfoArray(int capacity)
         : base(capacity) {}

      internal DeviceBackingInfoArray(DeviceBackingInfo[] c)
         : base(c) {}

      /// <summary>
      /// Converts a DeviceBackingInfo[] through the internal constructor, as the sibling wrappers
      /// do.
      /// </summary>
      public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo[] rhs)
      {
         return new DeviceBackingInfoArray(rhs);
      }

      public new DeviceBackingInfo this[int index]
      {
         get { return (DeviceBackingInfo) GetElement(index); }
      }

      public new void Append(DeviceBackingInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, DeviceBackingInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(DeviceBackingInfo item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Its filter names, deviceName and useAutoDetect, are the same as those of DeviceBackingInfo,
   /// so only the runtime type shows whether the device is local or remote.
   /// </summary>
   [System.Serializable()]
   public class RemoteDeviceBackingInfo : BackingInfo
   {
      public static RemoteDeviceBackingInfo NewInstance()
      {
         return (RemoteDeviceBackingInfo) VirtualInfrastructure.DataObject.New( typeof(RemoteDeviceBackingInfo) );
      }

      /// <summary>
      /// The name of the device on the remote server.
      /// </summary>
      [FilteredAs("deviceName")]
      public string DeviceName
      {
         get { return mDeviceName; }
         set { mDeviceName = value; }
      }
      protected string mDeviceName = "";

      /// <summary>
      /// If device auto detect should be used.
      /// </summary>
      [Optional()]
      [FilteredAs("useAutoDetect")]
      public BoolOptional UseAutoDetect
      {
         set { mUseAutoDetect = value; }
      
       get
       {
      
	return mUseAutoDetect;
       }
       }
      protected BoolOptional mUseAutoDetect;
   }

   /// <summary>
   /// Typed wrapper around an array of RemoteDeviceBackingInfo.
   /// </summary>
   [System.Serializable()]
   public class RemoteDeviceBackingInfoArray : VirtualInfrastructure.ArrayObject
   {
      public RemoteDeviceBackingInfoArray() {}

      public RemoteDeviceBackingInfoArray(int capacity)
         : base(capacity) {}

      internal RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] c)
         : base(c) {}

      /// <summary>
      /// Wraps a RemoteDeviceBackingInfo[] through the internal constructor.
      /// </summary>
      public static implicit operator RemoteDeviceBackingInfoArray(RemoteDeviceBackingInfo[] rhs)
      {
         return new RemoteDeviceBackingInfoArray(rhs);
      }

      public new RemoteDeviceBackingInfo this[int index]
      {
         get { return (RemoteDeviceBackingInfo) GetElement(index); }
      }

      public new void Append(RemoteDeviceBackingInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, RemoteDeviceBackingInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(RemoteDeviceBackingInfo item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Backing by a named host pipe; its only property is PipeName, which starts as an empty string.
   /// </summary>
   [System.Serializable()]
   public class PipeBackingInfo : BackingInfo
   {
      public static PipeBackingInfo NewInstance()
      {
         return (PipeBackingInfo) VirtualInfrastructure.DataObject.New( typeof(PipeBackingInfo) );
      }

      /// <summary>
      /// the name of the host pipe backing the virtual device.
      /// </summary>
      [FilteredAs("pipeName")]
      public string PipeName
      {
         get { return mPipeName; }
         set { mPipeName = value; }
      }
      protected string mPipeName = "";
   }

   /// <summary>
   /// Typed wrapper around an array of PipeBackingInfo.
   /// </summary>
   [System.Serializable()]
   public class PipeBackingInfoArray : VirtualInfrastructure.ArrayObject
   {
      public PipeBackingInfoArray() {}

      public PipeBackingInfoArray(int capacity)
         : base(capacity) {}

      internal PipeBackingInfoArray(PipeBackingInfo[] c)
         : base(c) {}

      /// <summary>
      /// Wraps a PipeBackingInfo[] through the internal constructor.
      /// </summary>
      public static implicit operator PipeBackingInfoArray(PipeBackingInfo[] rhs)
      {
         return new PipeBackingInfoArray(rhs);
      }

      public new PipeBackingInfo this[int index]
      {
         get { return (PipeBackingInfo) GetElement(index); }
      }

      public new void Append(PipeBackingInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, PipeBackingInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(PipeBackingInfo item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Holds three plain bools that all start false and carry no Optional mark. On a fresh instance,
   /// a flag that was never set therefore looks the same as one explicitly set to false.
   /// </summary>
   [System.Serializable()]
   public class ConnectInfo : DynamicData
   {
      /// <summary>
      /// should device be connected at power on
      /// </summary>
      [FilteredAs("startConnected")]
      public bool StartConnected
      {
         get { return mStartConnected; }
         set { mStartConnected = value; }
      }
      protected bool mStartConnected;

      [FilteredAs("allowGuestControl")]
      public bool AllowGuestControl
      {
         get { return mAllowGuestControl; }
         set { mAllowGuestControl = value; }
      }
      protected bool mAllowGuestControl;

      /// <summary>
      /// is device currently connected
      /// </summary>
      [FilteredAs("connected")]
      public bool Connected
      {
         get { return mConnected; }
         set { mConnected = value; }
      }
      protected bool mConnected;

      /// <summary>
      /// Same factory pattern as the other classes, even though it is declared after the properties
      /// here.
      /// </summary>
      public static ConnectInfo NewInstance()
      {
         return (ConnectInfo) VirtualInfrastructure.DataObject.New( typeof(ConnectInfo) );
      }
   }

   /// <summary>
   /// Typed wrapper around an array of ConnectInfo.
   /// </summary>
   [System.Serializable()]
   public class ConnectInfoArray : VirtualInfrastructure.ArrayObject
   {
      public ConnectInfoArray() {}

      public ConnectInfoArray(int capacity)
         : base(capacity) {}

      internal ConnectInfoArray(ConnectInfo[] c)
         : base(c) {}

      public static implicit operator ConnectInfoArray(ConnectInfo[] rhs)
      {
         return new ConnectInfoArray(rhs);
      }

      public new ConnectInfo this[int index]
      {
         // Casts each stored element back to ConnectInfo as it is read.
         get { return (ConnectInfo) GetElement(index); }
      }

      public new void Append(ConnectInfo item)
      {
         base.Append(item);
      }

      public new void Insert(int index, ConnectInfo val)
      {
         base.Insert(index, val);
      }

      public new void Remove(ConnectInfo item)
      {
         base.Remove(item);
      }
   }
}
/// <summary>
/// Typed wrapper around an array of VirtualDevice.
/// </summary>
[System.Serializable()]
public class VirtualDeviceArray : VirtualInfrastructure.ArrayObject
{
   /// <summary>
   /// Declared at namespace level after VirtualDevice closes, so it is referred to as
   /// VirtualDeviceArray, not as a nested type.
   /// </summary>
   public VirtualDeviceArray() {}

   public VirtualDeviceArray(int capacity)
      : base(capacity) {}

   internal VirtualDeviceArray(VirtualDevice[] c)
      : base(c) {}

   /// <summary>
   /// Lets a VirtualDevice[] be used where a VirtualDeviceArray is expected, going through the
   /// internal array constructor.
   /// </summary>
   public static implicit operator VirtualDeviceArray(VirtualDevice[] rhs)
   {
      return new VirtualDeviceArray(rhs);
   }

   public new VirtualDevice this[int index]
   {
      get { return (VirtualDevice) GetElement(index); }
   }

   public new void Append(VirtualDevice item)
   {
      base.Append(item);
   }

   public new void Insert(int index, VirtualDevice val)
   {
      base.Insert(index, val);
   }

   /// <summary>
   /// Hides the base Remove with a VirtualDevice-typed parameter; a call through an ArrayObject
   /// reference goes to the base version instead.
   /// </summary>
   public new void Remove(VirtualDevice item)
   {
      base.Remove(item);
   }
}
}
