/*
 * Declares SnapshotDisabled, a SnapshotFault subtype with no members of its own and a protected
 * internal constructor, and SnapshotDisabledArray. The array keeps SnapshotDisabled items in an
 * ArrayObject, casts them back in its indexer and offers typed Append, Insert and Remove.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class SnapshotDisabled : SnapshotFault
	{
		protected internal SnapshotDisabled() {}
	}

	[Serializable()]
	public class SnapshotDisabledArray : ArrayObject
	{
		public SnapshotDisabledArray() { }

		public SnapshotDisabledArray(int capacity) : base(capacity) { }

		internal SnapshotDisabledArray(SnapshotDisabled[] c) : base(c) { }

		public static implicit operator SnapshotDisabledArray(SnapshotDisabled[] rhs) 
		{
			return new SnapshotDisabledArray(rhs);
		}

		public SnapshotDisabled this[int index] { get { return (SnapshotDisabled)GetElement(index); } }

		public void Append(SnapshotDisabled item)
		{
			base.Append(item);
		}

		public void Insert(int index, SnapshotDisabled val)
		{
			base.Insert(index, val);
		}

		public void Remove(SnapshotDisabled item)
		{
			base.Remove(item);
		}
	}
}
