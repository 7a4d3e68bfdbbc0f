
/*
 * Declares the option types for SCSI passthrough. The option derives from VirtualDeviceOption, and
 * its nested DeviceBackingOption derives from the same-named base class without adding fields. A
 * typed ArrayObject wrapper holds the backing options. NewInstance passes the concrete type to
 * DataObject.New and casts the result back.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualSCSIPassthroughOption : VirtualDeviceOption
	{
		public static VirtualSCSIPassthroughOption NewInstance() { return (VirtualSCSIPassthroughOption) VirtualInfrastructure.DataObject.New(typeof(VirtualSCSIPassthroughOption)); }
		public VirtualSCSIPassthroughOption() { }
		/// <summary>
		/// Unqualified uses of DeviceBackingOption inside this class mean this subclass, not the
		/// VirtualDeviceOption version.
		/// </summary>
		[System.Serializable]
		public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
		{
			public static DeviceBackingOption NewInstance() { return (DeviceBackingOption) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption)); }
			public DeviceBackingOption() { }
		}
	
		[System.Serializable]
		public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public DeviceBackingOptionArray() { }
			public DeviceBackingOptionArray(int capacity) : base(capacity) { }
			internal DeviceBackingOptionArray(DeviceBackingOption [] c) : base(c) { }
			public static implicit operator DeviceBackingOptionArray(DeviceBackingOption [] rhs) { return new DeviceBackingOptionArray(rhs); }
			public DeviceBackingOption this[int index] { get { return (DeviceBackingOption) GetElement(index); } }
			public void Append(DeviceBackingOption item) { base.Append(item); }
			public void Insert(int index, DeviceBackingOption val) { base.Insert(index, val); }
			public void Remove(DeviceBackingOption item) { base.Remove(item); }
		}
	}
}
