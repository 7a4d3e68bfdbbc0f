/*
 * Typed ArrayObject collection for SnapshotNoChange faults, whose members forward to the base
 * class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotNoChangeArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotNoChangeArray() : base() {}

		public 
		SnapshotNoChangeArray(int capacity) : base(capacity) {}

		internal 
		SnapshotNoChangeArray(SnapshotNoChange[] c) : base(c) {}

		/// <summary>
		/// Lets a SnapshotNoChange[] convert implicitly by wrapping it through the internal
		/// constructor.
		/// </summary>
		public static implicit operator 
		SnapshotNoChangeArray(SnapshotNoChange[] rhs) 
		{ return new SnapshotNoChangeArray(rhs); }

		/// <summary>
		/// Casts the base element to SnapshotNoChange; any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public new SnapshotNoChange 
		this[int index] 
		{ get { return (SnapshotNoChange) GetElement(index); } }

		public void 
		Append(SnapshotNoChange item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotNoChange val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotNoChange item) { base.Remove(item); }
	}

}
