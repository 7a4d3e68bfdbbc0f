
/*
 * Models a virtual serial port. The device carries a YieldOnPoll flag and nests three backing-info
 * classes, for file, host device and pipe, each extending the same-named class in VirtualDevice.
 * Each backing class has a typed ArrayObject wrapper beside it. Only the pipe backing adds data:
 * an endpoint string and an optional no-receive-loss flag. Each type is created through its
 * NewInstance factory, which passes the concrete type to DataObject.New and casts the result back.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualSerialPort : VirtualDevice
	{
		/// <summary>
		/// As a bool field it starts false. The property only reads and writes it, with no checks
		/// or side effects.
		/// </summary>
		protected bool mYieldOnPoll;
	
		public static VirtualSerialPort NewInstance() { return (VirtualSerialPort) VirtualInfrastructure.DataObject.New(typeof(VirtualSerialPort)); }
		[VirtualInfrastructure.FilteredAs("yieldOnPoll")]
		public bool YieldOnPoll { get { return mYieldOnPoll; } set { mYieldOnPoll = value; } }
		public VirtualSerialPort() { }
		[System.Serializable]
		public class FileBackingInfo : VirtualDevice.FileBackingInfo
		{
			public static FileBackingInfo NewInstance() { return (FileBackingInfo) VirtualInfrastructure.DataObject.New(typeof(FileBackingInfo)); }
			public FileBackingInfo() { }
		}
	
		[System.Serializable]
		public class FileBackingInfoArray : VirtualInfrastructure.ArrayObject
		{
			public FileBackingInfoArray() { }
			public FileBackingInfoArray(int capacity) : base(capacity) { }
			internal FileBackingInfoArray(FileBackingInfo [] c) : base(c) { }
			public static implicit operator FileBackingInfoArray(FileBackingInfo [] rhs) { return new FileBackingInfoArray(rhs); }
			public FileBackingInfo this[int index] { get { return (FileBackingInfo) GetElement(index); } }
			public void Append(FileBackingInfo item) { base.Append(item); }
			public void Insert(int index, FileBackingInfo val) { base.Insert(index, val); }
			public void Remove(FileBackingInfo item) { base.Remove(item); }
		}
	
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
	
		[System.Serializable]
		public class PipeBackingInfo : VirtualDevice.PipeBackingInfo
		{
			/// <summary>
			/// Starts as an empty string, so Endpoint returns "" rather than null on a new
			/// instance. The setter accepts any value.
			/// </summary>
			protected string mEndpoint = "";
			/// <summary>
			/// Unlike Endpoint, this is held as a BoolOptional and its property is marked Optional.
			/// With no initializer, it keeps its type's default until set.
			/// </summary>
			protected VirtualInfrastructure.BoolOptional mNoRxLoss;
	
			public static PipeBackingInfo NewInstance() { return (PipeBackingInfo) VirtualInfrastructure.DataObject.New(typeof(PipeBackingInfo)); }
			[VirtualInfrastructure.FilteredAs("endpoint")]
			public string Endpoint { get { return mEndpoint; } set { mEndpoint = value; } }
			[VirtualInfrastructure.Optional, VirtualInfrastructure.FilteredAs("noRxLoss")]
			public VirtualInfrastructure.BoolOptional NoRxLoss { get { return mNoRxLoss; } set { mNoRxLoss = value; } }
			public PipeBackingInfo() { }
		}
	
		[System.Serializable]
		public class PipeBackingInfoArray : VirtualInfrastructure.ArrayObject
		{
			public PipeBackingInfoArray() { }
			public PipeBackingInfoArray(int capacity) : base(capacity) { }
			internal PipeBackingInfoArray(PipeBackingInfo [] c) : base(c) { }
			/// <summary>
			/// The array is wrapped through the internal constructor, so outside this assembly this
			/// conversion is how a PipeBackingInfoArray is built directly from an existing array.
			/// </summary>
			public static implicit operator PipeBackingInfoArray(PipeBackingInfo [] rhs) { return new PipeBackingInfoArray(rhs); }
			public PipeBackingInfo this[int index] { get { return (PipeBackingInfo) GetElement(index); } }
			public void Append(PipeBackingInfo item) { base.Append(item); }
			public void Insert(int index, PipeBackingInfo val) { base.Insert(index, val); }
			public void Remove(PipeBackingInfo item) { base.Remove(item); }
		}
	}
}
