/*
 * Typed ArrayObject collection for SnapshotRevertIssue faults; the typed overloads forward to the
 * base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotRevertIssueArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotRevertIssueArray() : base() {}

		public 
		SnapshotRevertIssueArray(int capacity) : base(capacity) {}

		internal 
		SnapshotRevertIssueArray(SnapshotRevertIssue[] c) : base(c) {}

		/// <summary>
		/// Converts a SnapshotRevertIssue[] implicitly by passing it to the internal constructor.
		/// </summary>
		public static implicit operator 
		SnapshotRevertIssueArray(SnapshotRevertIssue[] rhs) 
		{ return new SnapshotRevertIssueArray(rhs); }

		/// <summary>
		/// Hides the base indexer with a cast to SnapshotRevertIssue; a stored element of another
		/// type throws InvalidCastException.
		/// </summary>
		public new SnapshotRevertIssue 
		this[int index] 
		{ get { return (SnapshotRevertIssue) GetElement(index); } }

		public void 
		Append(SnapshotRevertIssue item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotRevertIssue val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotRevertIssue item) { base.Remove(item); }
	}

}
