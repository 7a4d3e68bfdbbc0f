
/*
 * Declares the SCSI passthrough device type and its device-backing info, both derived from
 * VirtualDevice types and adding no fields of their own. A typed ArrayObject wrapper holds the
 * backing info. Instances are made through NewInstance, which passes the concrete type to
 * DataObject.New and casts the result.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualSCSIPassthrough : VirtualDevice
	{
		public static VirtualSCSIPassthrough NewInstance() { return (VirtualSCSIPassthrough) VirtualInfrastructure.DataObject.New(typeof(VirtualSCSIPassthrough)); }
		public VirtualSCSIPassthrough() { }
		/// <summary>
		/// Inside this class the name DeviceBackingInfo means this subclass rather than
		/// VirtualDevice.DeviceBackingInfo, which must be written qualified here.
		/// </summary>
		[System.Serializable]
		public class DeviceBackingInfo : VirtualDevice.DeviceBackingInfo
		{
			public static DeviceBackingInfo NewInstance() { return (DeviceBackingInfo) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingInfo)); }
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
