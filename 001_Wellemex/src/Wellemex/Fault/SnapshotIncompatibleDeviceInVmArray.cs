/*
 * Typed ArrayObject collection for SnapshotIncompatibleDeviceInVm faults; the overloads below take
 * that fault type and pass it on to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotIncompatibleDeviceInVmArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotIncompatibleDeviceInVmArray() : base() {}

		public 
		SnapshotIncompatibleDeviceInVmArray(int capacity) : base(capacity) {}

		internal 
		SnapshotIncompatibleDeviceInVmArray(SnapshotIncompatibleDeviceInVm[] c) : base(c) {}

		/// <summary>
		/// Lets a SnapshotIncompatibleDeviceInVm[] convert implicitly; the array goes to the
		/// internal constructor, which passes it to the base.
		/// </summary>
		public static implicit operator 
		SnapshotIncompatibleDeviceInVmArray(SnapshotIncompatibleDeviceInVm[] rhs) 
		{ return new SnapshotIncompatibleDeviceInVmArray(rhs); }

		/// <summary>
		/// Hides the base indexer with a cast to SnapshotIncompatibleDeviceInVm; a stored element
		/// of another type throws InvalidCastException.
		/// </summary>
		public new SnapshotIncompatibleDeviceInVm 
		this[int index] 
		{ get { return (SnapshotIncompatibleDeviceInVm) GetElement(index); } }

		public void 
		Append(SnapshotIncompatibleDeviceInVm item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotIncompatibleDeviceInVm val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotIncompatibleDeviceInVm item) { base.Remove(item); }
	}

}
