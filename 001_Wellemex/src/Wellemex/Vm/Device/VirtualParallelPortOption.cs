/*
 * Declares the option types for a virtual parallel port. The port option derives from
 * VirtualDeviceOption and nests file-backing and device-backing option classes, each derived from
 * the same-named class in VirtualDeviceOption. Beside each backing option sits a typed ArrayObject
 * wrapper. None of these classes adds a field; they only fix concrete types. Instances come from
 * the static NewInstance factories, which pass the concrete type to DataObject.New and cast the
 * result back.
 */
using Wellemex.Option;

namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualParallelPortOption : VirtualDeviceOption
	{
		/// <summary>
		/// The cast to VirtualParallelPortOption relies on DataObject.New building an object of
		/// exactly the type it is given.
		/// </summary>
		public static VirtualParallelPortOption NewInstance() { return (VirtualParallelPortOption) VirtualInfrastructure.DataObject.New(typeof(VirtualParallelPortOption)); }
		public VirtualParallelPortOption() { }
		/// <summary>
		/// Inside this class the simple name FileBackingOption means this nested subclass, so the
		/// base version must be written as VirtualDeviceOption.FileBackingOption.
		/// </summary>
		[System.Serializable]
		public class FileBackingOption : VirtualDeviceOption.FileBackingOption
		{
			public static FileBackingOption NewInstance() { return (FileBackingOption) VirtualInfrastructure.DataObject.New(typeof(FileBackingOption)); }
			public FileBackingOption() { }
		}
	
		[System.Serializable]
		public class FileBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public FileBackingOptionArray() { }
			public FileBackingOptionArray(int capacity) : base(capacity) { }
			internal FileBackingOptionArray(FileBackingOption [] c) : base(c) { }
			/// <summary>
			/// The array is wrapped through the internal constructor, so outside this assembly the
			/// conversion is the only way to build the list straight from an existing array.
			/// </summary>
			public static implicit operator FileBackingOptionArray(FileBackingOption [] rhs) { return new FileBackingOptionArray(rhs); }
			public FileBackingOption this[int index] { get { return (FileBackingOption) GetElement(index); } }
			public void Append(FileBackingOption item) { base.Append(item); }
			public void Insert(int index, FileBackingOption val) { base.Insert(index, val); }
			public void Remove(FileBackingOption item) { base.Remove(item); }
		}
	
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
