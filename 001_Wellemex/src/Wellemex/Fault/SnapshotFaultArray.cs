/*
 * Typed ArrayObject collection for SnapshotFault faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotFaultArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotFaultArray() : base() {}

		public 
		SnapshotFaultArray(int capacity) : base(capacity) {}

		internal 
		SnapshotFaultArray(SnapshotFault[] c) : base(c) {}

		/// <summary>
		/// Converts a SnapshotFault[] implicitly through the internal constructor.
		/// </summary>
		public static implicit operator 
		SnapshotFaultArray(SnapshotFault[] rhs) 
		{ return new SnapshotFaultArray(rhs); }

		/// <summary>
		/// Casts the base element to SnapshotFault, which throws InvalidCastException for any other
		/// stored type.
		/// </summary>
		public new SnapshotFault 
		this[int index] 
		{ get { return (SnapshotFault) GetElement(index); } }

		public void 
		Append(SnapshotFault item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotFault val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotFault item) { base.Remove(item); }
	}

}
