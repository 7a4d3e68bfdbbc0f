
/*
 * Gives VirtualParallelPort items a typed list on top of ArrayObject. The indexer casts each
 * element back to VirtualParallelPort, and Append, Insert and Remove accept only that type before
 * passing the call to the base. A plain VirtualParallelPort array converts into the list
 * implicitly.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualParallelPortArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualParallelPortArray() { }
		public VirtualParallelPortArray(int capacity) : base(capacity) { }
		internal VirtualParallelPortArray(VirtualParallelPort [] c) : base(c) { }
		public static implicit operator VirtualParallelPortArray(VirtualParallelPort [] rhs) { return new VirtualParallelPortArray(rhs); }
		public VirtualParallelPort this[int index] { get { return (VirtualParallelPort) GetElement(index); } }
		public void Append(VirtualParallelPort item) { base.Append(item); }
		public void Insert(int index, VirtualParallelPort val) { base.Insert(index, val); }
		public void Remove(VirtualParallelPort item) { base.Remove(item); }
	}
}
