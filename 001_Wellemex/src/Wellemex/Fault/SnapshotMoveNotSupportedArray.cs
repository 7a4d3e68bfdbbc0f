/*
 * Typed ArrayObject collection for SnapshotMoveNotSupported faults, whose members forward to the
 * base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotMoveNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotMoveNotSupportedArray() : base() {}

		public 
		SnapshotMoveNotSupportedArray(int capacity) : base(capacity) {}

		internal 
		SnapshotMoveNotSupportedArray(SnapshotMoveNotSupported[] c) : base(c) {}

		/// <summary>
		/// Converts a SnapshotMoveNotSupported[] implicitly through the internal constructor.
		/// </summary>
		public static implicit operator 
		SnapshotMoveNotSupportedArray(SnapshotMoveNotSupported[] rhs) 
		{ return new SnapshotMoveNotSupportedArray(rhs); }

		/// <summary>
		/// Casts the base element to SnapshotMoveNotSupported; sibling subclasses or other stored
		/// types throw InvalidCastException.
		/// </summary>
		public new SnapshotMoveNotSupported 
		this[int index] 
		{ get { return (SnapshotMoveNotSupported) GetElement(index); } }

		public void 
		Append(SnapshotMoveNotSupported item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotMoveNotSupported val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotMoveNotSupported item) { base.Remove(item); }
	}

}
