
/*
 * Gives VirtualSCSIPassthrough items a typed list on top of ArrayObject. The indexer casts each
 * stored element back to VirtualSCSIPassthrough, and Append, Insert and Remove accept only that
 * type before passing the call to the base. A VirtualSCSIPassthrough array converts into the list
 * implicitly.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualSCSIPassthroughArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualSCSIPassthroughArray() { }
		public VirtualSCSIPassthroughArray(int capacity) : base(capacity) { }
		internal VirtualSCSIPassthroughArray(VirtualSCSIPassthrough [] c) : base(c) { }
		public static implicit operator VirtualSCSIPassthroughArray(VirtualSCSIPassthrough [] rhs) { return new VirtualSCSIPassthroughArray(rhs); }
		public VirtualSCSIPassthrough this[int index] { get { return (VirtualSCSIPassthrough) GetElement(index); } }
		public void Append(VirtualSCSIPassthrough item) { base.Append(item); }
		public void Insert(int index, VirtualSCSIPassthrough val) { base.Insert(index, val); }
		public void Remove(VirtualSCSIPassthrough item) { base.Remove(item); }
	}
}
