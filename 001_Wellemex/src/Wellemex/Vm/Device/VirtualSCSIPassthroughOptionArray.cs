
/*
 * Gives VirtualSCSIPassthroughOption items a typed list on top of ArrayObject. The indexer casts
 * each stored element back to VirtualSCSIPassthroughOption, and Append, Insert and Remove accept
 * only that type before handing the call to the base. A VirtualSCSIPassthroughOption array
 * converts into the list implicitly.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualSCSIPassthroughOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualSCSIPassthroughOptionArray() { }
		public VirtualSCSIPassthroughOptionArray(int capacity) : base(capacity) { }
		internal VirtualSCSIPassthroughOptionArray(VirtualSCSIPassthroughOption [] c) : base(c) { }
		public static implicit operator VirtualSCSIPassthroughOptionArray(VirtualSCSIPassthroughOption [] rhs) { return new VirtualSCSIPassthroughOptionArray(rhs); }
		public VirtualSCSIPassthroughOption this[int index] { get { return (VirtualSCSIPassthroughOption) GetElement(index); } }
		public void Append(VirtualSCSIPassthroughOption item) { base.Append(item); }
		public void Insert(int index, VirtualSCSIPassthroughOption val) { base.Insert(index, val); }
		public void Remove(VirtualSCSIPassthroughOption item) { base.Remove(item); }
	}
}
