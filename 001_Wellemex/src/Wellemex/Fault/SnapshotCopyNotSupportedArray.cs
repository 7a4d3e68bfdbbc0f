/*
 * Typed ArrayObject collection for SnapshotCopyNotSupported faults; it only takes elements typed
 * as that class, which includes its move subclasses.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SnapshotCopyNotSupportedArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SnapshotCopyNotSupportedArray() : base() {}

		public 
		SnapshotCopyNotSupportedArray(int capacity) : base(capacity) {}

		internal 
		SnapshotCopyNotSupportedArray(SnapshotCopyNotSupported[] c) : base(c) {}

		/// <summary>
		/// Wraps a SnapshotCopyNotSupported[] through the internal constructor so that an array
		/// converts implicitly.
		/// </summary>
		public static implicit operator 
		SnapshotCopyNotSupportedArray(SnapshotCopyNotSupported[] rhs) 
		{ return new SnapshotCopyNotSupportedArray(rhs); }

		/// <summary>
		/// Casts each element to SnapshotCopyNotSupported, so a subclass instance is returned typed
		/// as the base fault; any unrelated type throws InvalidCastException.
		/// </summary>
		public new SnapshotCopyNotSupported 
		this[int index] 
		{ get { return (SnapshotCopyNotSupported) GetElement(index); } }

		public void 
		Append(SnapshotCopyNotSupported item) { base.Append(item); }

		public void 
		Insert(int index, SnapshotCopyNotSupported val) { base.Insert(index, val); }

		public void 
		Remove(SnapshotCopyNotSupported item) { base.Remove(item); }
	}

}
