/*
 * Typed ArrayObject collection for SnapshotMoveToNonHomeNotSupported faults; the typed overloads
 * forward to the matching base methods.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotMoveToNonHomeNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotMoveToNonHomeNotSupportedArray() : base() {}

		public 
		SnapshotMoveToNonHomeNotSupportedArray(int capacity) : base(capacity) {}

		internal 
		SnapshotMoveToNonHomeNotSupportedArray(SnapshotMoveToNonHomeNotSupported[] c) : base(c) {}

		/// <summary>
		/// Wraps a SnapshotMoveToNonHomeNotSupported[] through the internal constructor so that an
		/// array converts implicitly.
		/// </summary>
		public static implicit operator 
		SnapshotMoveToNonHomeNotSupportedArray(SnapshotMoveToNonHomeNotSupported[] rhs) 
		{ return new SnapshotMoveToNonHomeNotSupportedArray(rhs); }

		/// <summary>
		/// Casts to SnapshotMoveToNonHomeNotSupported, so any other stored type, including a
		/// sibling move fault, throws InvalidCastException.
		/// </summary>
		public new SnapshotMoveToNonHomeNotSupported 
		this[int index] 
		{ get { return (SnapshotMoveToNonHomeNotSupported) GetElement(index); } }

		public void 
		Append(SnapshotMoveToNonHomeNotSupported item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotMoveToNonHomeNotSupported val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotMoveToNonHomeNotSupported item) { base.Remove(item); }
	}

}
