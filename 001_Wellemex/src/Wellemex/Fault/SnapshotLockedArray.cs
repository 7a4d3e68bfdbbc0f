/*
 * Typed ArrayObject collection for SnapshotLocked faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotLockedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotLockedArray() : base() {}

		public 
		SnapshotLockedArray(int capacity) : base(capacity) {}

		internal 
		SnapshotLockedArray(SnapshotLocked[] c) : base(c) {}

		/// <summary>
		/// Wraps a SnapshotLocked[] through the internal constructor so that it converts
		/// implicitly.
		/// </summary>
		public static implicit operator 
		SnapshotLockedArray(SnapshotLocked[] rhs) 
		{ return new SnapshotLockedArray(rhs); }

		/// <summary>
		/// Casts the base element to SnapshotLocked; a stored element of another type throws
		/// InvalidCastException.
		/// </summary>
		public new SnapshotLocked 
		this[int index] 
		{ get { return (SnapshotLocked) GetElement(index); } }

		public void 
		Append(SnapshotLocked item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotLocked val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotLocked item) { base.Remove(item); }
	}

}
