/*
 * Typed ArrayObject collection for SnapshotMoveFromNonHomeNotSupported faults; each overload takes
 * that fault type and forwards to the matching base method.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotMoveFromNonHomeNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotMoveFromNonHomeNotSupportedArray() : base() {}

		public 
		SnapshotMoveFromNonHomeNotSupportedArray(int capacity) : base(capacity) {}

		internal 
		SnapshotMoveFromNonHomeNotSupportedArray(SnapshotMoveFromNonHomeNotSupported[] c) : base(c) {}

		/// <summary>
		/// Lets a SnapshotMoveFromNonHomeNotSupported[] convert implicitly by handing it to the
		/// internal constructor.
		/// </summary>
		public static implicit operator 
		SnapshotMoveFromNonHomeNotSupportedArray(SnapshotMoveFromNonHomeNotSupported[] rhs) 
		{ return new SnapshotMoveFromNonHomeNotSupportedArray(rhs); }

		/// <summary>
		/// New indexer that casts to SnapshotMoveFromNonHomeNotSupported; a base-class
		/// SnapshotCopyNotSupported or any other stored type throws InvalidCastException.
		/// </summary>
		public new SnapshotMoveFromNonHomeNotSupported 
		this[int index] 
		{ get { return (SnapshotMoveFromNonHomeNotSupported) GetElement(index); } }

		public void 
		Append(SnapshotMoveFromNonHomeNotSupported item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotMoveFromNonHomeNotSupported val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotMoveFromNonHomeNotSupported item) { base.Remove(item); }
	}

}
