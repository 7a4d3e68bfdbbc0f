
/*
 * Gives VirtualPointingDeviceOption items a typed list on top of ArrayObject. The indexer casts
 * each stored element back to VirtualPointingDeviceOption, and Append, Insert and Remove accept
 * only that type before handing the call to the base. A VirtualPointingDeviceOption array converts
 * into the list implicitly.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualPointingDeviceOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualPointingDeviceOptionArray() { }
		public VirtualPointingDeviceOptionArray(int capacity) : base(capacity) { }
		internal VirtualPointingDeviceOptionArray(VirtualPointingDeviceOption [] c) : base(c) { }
		public static implicit operator VirtualPointingDeviceOptionArray(VirtualPointingDeviceOption [] rhs) { return new VirtualPointingDeviceOptionArray(rhs); }
		public VirtualPointingDeviceOption this[int index] { get { return (VirtualPointingDeviceOption) GetElement(index); } }
		public void Append(VirtualPointingDeviceOption item) { base.Append(item); }
		public void Insert(int index, VirtualPointingDeviceOption val) { base.Insert(index, val); }
		public void Remove(VirtualPointingDeviceOption item) { base.Remove(item); }
	}
}
