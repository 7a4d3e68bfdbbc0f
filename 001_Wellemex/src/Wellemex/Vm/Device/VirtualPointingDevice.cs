
/*
 * Models a virtual pointing device as a VirtualDevice subtype. Its nested DeviceBackingInfo adds
 * one settable string, the host pointing device, and a typed array holds those backing objects.
 * Both the device and its backing info are created through NewInstance, which passes the concrete
 * type to DataObject.New and casts the result.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualPointingDevice : VirtualDevice
	{
		public static VirtualPointingDevice NewInstance() { return (VirtualPointingDevice) VirtualInfrastructure.DataObject.New(typeof(VirtualPointingDevice)); }
		public VirtualPointingDevice() { }
		[System.Serializable]
		public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
		{
			/// <summary>
			/// Starts as an empty string, so a new instance returns "" rather than null until a
			/// caller assigns another value. The setter does not check its input.
			/// </summary>
			protected string mHostPointingDevice = "";
	
			public static DeviceBackingInfo NewInstance() { return (DeviceBackingInfo) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo)); }
			[VirtualInfrastructure.FilteredAs("hostPointingDevice")]
			public string HostPointingDevice { get { return mHostPointingDevice; } set { mHostPointingDevice = value; } }
			public DeviceBackingInfo() { }
		}
	
		[System.Serializable]
		public class DeviceBackingInfoArray : VirtualInfrastructure.ArrayObject
		{
			public DeviceBackingInfoArray() { }
			public DeviceBackingInfoArray(int capacity) : base(capacity) { }
			internal DeviceBackingInfoArray(DeviceBackingInfo [] c) : base(c) { }
			public static implicit operator DeviceBackingInfoArray(DeviceBackingInfo [] rhs) { return new DeviceBackingInfoArray(rhs); }
			public DeviceBackingInfo this[int index] { get { return (DeviceBackingInfo) GetElement(index); } }
			public void Append(DeviceBackingInfo item) { base.Append(item); }
			public void Insert(int index, DeviceBackingInfo val) { base.Insert(index, val); }
			public void Remove(DeviceBackingInfo item) { base.Remove(item); }
		}
	}
}
