/*
 * Builds typed property paths for the VM device model in the same way: each getter appends
 * _Resolver and a segment name to _Path and wraps the result in a new object. Several classes are
 * nested inside the type they describe and keep their own MirroredType and PropertyPath.
 * VirtualDeviceArray builds an element path from a live device's Key rather than from a fixed
 * name.
 */
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Its "physicalPartition" segment returns the nested PartitionInfo wrapper, so the partition's
  /// name, file system and capacity can be chained further.
  /// </summary>
  public class HostDiskMappingInfo : DynamicData
  {
    public HostDiskMappingInfo(System.Type pt, string pp) : base(pt, pp) { }
    public static HostDiskMappingInfo PropertyPath { get { return new HostDiskMappingInfo(MirroredType, "") ; } }
    public HostDiskMappingInfo.PartitionInfo PhysicalPartition { 
      get { return new HostDiskMappingInfo.PartitionInfo(_Provider, _Path + _Resolver + "physicalPartition"); } 
    }
    public PropertyPath Name { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } 
    }
    public PropertyPath Exclusive { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "exclusive"); } 
    }
    /// <summary>
    /// Nested, but it derives from DynamicData and not from HostDiskMappingInfo; it shares only the
    /// enclosing name.
    /// </summary>
    public class PartitionInfo : DynamicData
    {
      public PartitionInfo(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// Inside this nested class, the unqualified MirroredType resolves to its own field, so the
      /// root is built for the PartitionInfo type and not for the enclosing type.
      /// </summary>
      public static new HostDiskMappingInfo.PartitionInfo PropertyPath { get { return new HostDiskMappingInfo.PartitionInfo(MirroredType, "") ; } }
      public PropertyPath Name { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } 
      }
      public PropertyPath FileSystem { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "fileSystem"); } 
      }
      public PropertyPath CapacityInKb { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "capacityInKb"); } 
      }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.HostDiskMappingInfo.PartitionInfo);
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.HostDiskMappingInfo);
  }
  /// <summary>
  /// Unlike HostDiskMappingInfo, its "physicalPartition" is a plain leaf PropertyPath, so the
  /// nested PartitionOption below is not reached by chaining from here.
  /// </summary>
  public class HostDiskMappingOption : DynamicData
  {
    public HostDiskMappingOption(System.Type pt, string pp) : base(pt, pp) { }
    public static HostDiskMappingOption PropertyPath { get { return new HostDiskMappingOption(MirroredType, "") ; } }
    public PropertyPath PhysicalPartition { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "physicalPartition"); } 
    }
    public PropertyPath Name { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } 
    }
    /// <summary>
    /// Has the same three segments as HostDiskMappingInfo.PartitionInfo, but its root is tied to
    /// the PartitionOption type.
    /// </summary>
    public class PartitionOption : DynamicData
    {
      public PartitionOption(System.Type pt, string pp) : base(pt, pp) { }
      public static new HostDiskMappingOption.PartitionOption PropertyPath { get { return new HostDiskMappingOption.PartitionOption(MirroredType, "") ; } }
      public PropertyPath Name { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } 
      }
      public PropertyPath FileSystem { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "fileSystem"); } 
      }
      public PropertyPath CapacityInKb { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "capacityInKb"); } 
      }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.HostDiskMappingOption.PartitionOption);
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.HostDiskMappingOption);
  }
  public class VirtualDevice : DynamicData
  {
    public VirtualDevice(System.Type pt, string pp) : base(pt, pp) { }
    public static VirtualDevice PropertyPath { get { return new VirtualDevice(MirroredType, "") ; } }
    public PropertyPath Key { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "key"); } 
    }
    /// <summary>
    /// Returns a Description wrapper, a type defined outside this namespace.
    /// </summary>
    public Description DeviceInfo { 
      get { return new Description(_Provider, _Path + _Resolver + "deviceInfo"); } 
    }
    /// <summary>
    /// Typed as the base BackingInfo, which has no segments of its own; the file, device,
    /// remote-device and pipe segments need the matching subclass wrapper.
    /// </summary>
    public VirtualDevice.BackingInfo Backing { 
      get { return new VirtualDevice.BackingInfo(_Provider, _Path + _Resolver + "backing"); } 
    }
    public VirtualDevice.ConnectInfo Connectable { 
      get { return new VirtualDevice.ConnectInfo(_Provider, _Path + _Resolver + "connectable"); } 
    }
    public PropertyPath ControllerKey { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "controllerKey"); } 
    }
    public PropertyPath UnitNumber { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "unitNumber"); } 
    }
    /// <summary>
    /// Empty base for the four backing kinds below.
    /// </summary>
    public class BackingInfo : DynamicData
    {
      public BackingInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new VirtualDevice.BackingInfo PropertyPath { get { return new VirtualDevice.BackingInfo(MirroredType, "") ; } }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.VirtualDevice.BackingInfo);
    }
    public class FileBackingInfo : VirtualDevice.BackingInfo
    {
      public FileBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new VirtualDevice.FileBackingInfo PropertyPath { get { return new VirtualDevice.FileBackingInfo(MirroredType, "") ; } }
      public PropertyPath FileName { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "fileName"); } 
      }
      /// <summary>
      /// Chains into a Datastore wrapper defined elsewhere, not a leaf.
      /// </summary>
      public Datastore Datastore { 
        get { return new Datastore(_Provider, _Path + _Resolver + "datastore"); } 
      }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.VirtualDevice.FileBackingInfo);
    }
    public class DeviceBackingInfo : VirtualDevice.BackingInfo
    {
      public DeviceBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new VirtualDevice.DeviceBackingInfo PropertyPath { get { return new VirtualDevice.DeviceBackingInfo(MirroredType, "") ; } }
      public PropertyPath DeviceName { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceName"); } 
      }
      public PropertyPath UseAutoDetect { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "useAutoDetect"); } 
      }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.VirtualDevice.DeviceBackingInfo);
    }
    /// <summary>
    /// Has the same segments as DeviceBackingInfo but a different mirrored type.
    /// </summary>
    public class RemoteDeviceBackingInfo : VirtualDevice.BackingInfo
    {
      public RemoteDeviceBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new VirtualDevice.RemoteDeviceBackingInfo PropertyPath { get { return new VirtualDevice.RemoteDeviceBackingInfo(MirroredType, "") ; } }
      public PropertyPath DeviceName { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceName"); } 
      }
      public PropertyPath UseAutoDetect { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "useAutoDetect"); } 
      }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.VirtualDevice.RemoteDeviceBackingInfo);
    }
    public class PipeBackingInfo : VirtualDevice.BackingInfo
    {
      public PipeBackingInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new VirtualDevice.PipeBackingInfo PropertyPath { get { return new VirtualDevice.PipeBackingInfo(MirroredType, "") ; } }
      public PropertyPath PipeName { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "pipeName"); } 
      }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.VirtualDevice.PipeBackingInfo);
    }
    /// <summary>
    /// Holds three leaf flags about the device's connection state.
    /// </summary>
    public class ConnectInfo : DynamicData
    {
      public ConnectInfo(System.Type pt, string pp) : base(pt, pp) { }
      public static new VirtualDevice.ConnectInfo PropertyPath { get { return new VirtualDevice.ConnectInfo(MirroredType, "") ; } }
      public PropertyPath StartConnected { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "startConnected"); } 
      }
      public PropertyPath AllowGuestControl { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "allowGuestControl"); } 
      }
      public PropertyPath Connected { 
        get { return new PropertyPath(_Provider, _Path + _Resolver + "connected"); } 
      }
      private new static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.VirtualDevice.ConnectInfo);
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Device.VirtualDevice);
  }
  /// <summary>
  /// Derives from PropertyContainer, not DynamicData, and has no static PropertyPath root or
  /// MirroredType; it is built only through its constructor.
  /// </summary>
  public class VirtualDeviceArray : PropertyContainer
  {
    public VirtualDeviceArray(System.Type pt, string pp) : base(pt, pp) { }
    /// <summary>
    /// The index is a real VirtualDevice object, and only its Key is used. A null key throws
    /// NullReferenceException when key.Key is read.
    /// </summary>
    public VirtualDevice this[global::Wellemex.Vm.Device.VirtualDevice key] 
    {
      // The element segment comes from PropertyContainer.QK and is appended to _Path directly,
      // without _Resolver. Named properties such as Length below do use _Resolver.
      get { return new VirtualDevice(_Provider, _Path + PropertyContainer.QK(key.Key)); }
    }
    /// <summary>
    /// Example: with an array path p, Length gives p + _Resolver + "length", while an element gives
    /// p + QK(device.Key).
    /// </summary>
    public PropertyPath Length {
      get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); } 
    }
  }

}
