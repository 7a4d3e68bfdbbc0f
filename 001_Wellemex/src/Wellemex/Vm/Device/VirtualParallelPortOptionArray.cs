
/*
 * Gives VirtualParallelPortOption items a typed list on top of ArrayObject. The indexer casts each
 * stored element back to VirtualParallelPortOption, and Append, Insert and Remove accept only that
 * type before handing the call to the base. A VirtualParallelPortOption array converts into the
 * list implicitly.
 */
namespace Wellemex.Vm.Device {
	[System.Serializable]
	public class VirtualParallelPortOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualParallelPortOptionArray() { }
		public VirtualParallelPortOptionArray(int capacity) : base(capacity) { }
		internal VirtualParallelPortOptionArray(VirtualParallelPortOption [] c) : base(c) { }
		public static implicit operator VirtualParallelPortOptionArray(VirtualParallelPortOption [] rhs) { return new VirtualParallelPortOptionArray(rhs); }
		public VirtualParallelPortOption this[int index] { get { return (VirtualParallelPortOption) GetElement(index); } }
		public void Append(VirtualParallelPortOption item) { base.Append(item); }
		public void Insert(int index, VirtualParallelPortOption val) { base.Insert(index, val); }
		public void Remove(VirtualParallelPortOption item) { base.Remove(item); }
	}
}
