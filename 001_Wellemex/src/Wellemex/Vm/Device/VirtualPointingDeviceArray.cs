
/*
 * Gives VirtualPointingDevice items a typed list on top of ArrayObject. The indexer casts each
 * stored element back to VirtualPointingDevice, and Append, Insert and Remove accept only that
 * type before passing the call to the base. A VirtualPointingDevice array converts into the list
 * implicitly.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualPointingDeviceArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualPointingDeviceArray() { }
		public VirtualPointingDeviceArray(int capacity) : base(capacity) { }
		internal VirtualPointingDeviceArray(VirtualPointingDevice [] c) : base(c) { }
		public static implicit operator VirtualPointingDeviceArray(VirtualPointingDevice [] rhs) { return new VirtualPointingDeviceArray(rhs); }
		public VirtualPointingDevice this[int index] { get { return (VirtualPointingDevice) GetElement(index); } }
		public void Append(VirtualPointingDevice item) { base.Append(item); }
		public void Insert(int index, VirtualPointingDevice val) { base.Insert(index, val); }
		public void Remove(VirtualPointingDevice item) { base.Remove(item); }
	}
}
