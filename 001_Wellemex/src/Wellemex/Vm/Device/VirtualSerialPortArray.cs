
/*
 * Gives VirtualSerialPort items a typed list on top of ArrayObject. The indexer casts each stored
 * element back to VirtualSerialPort, and Append, Insert and Remove accept only that type. A
 * VirtualSerialPort array converts into the list implicitly.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualSerialPortArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualSerialPortArray() { }
		public VirtualSerialPortArray(int capacity) : base(capacity) { }
		internal VirtualSerialPortArray(VirtualSerialPort [] c) : base(c) { }
		public static implicit operator VirtualSerialPortArray(VirtualSerialPort [] rhs) { return new VirtualSerialPortArray(rhs); }
		public VirtualSerialPort this[int index] { get { return (VirtualSerialPort) GetElement(index); } }
		public void Append(VirtualSerialPort item) { base.Append(item); }
		public void Insert(int index, VirtualSerialPort val) { base.Insert(index, val); }
		public void Remove(VirtualSerialPort item) { base.Remove(item); }
	}
}
