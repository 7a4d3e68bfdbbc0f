/*
 * Declares SnapshotCloneNotSupported, which derives from SnapshotCopyNotSupported and adds
 * nothing, and SnapshotCloneNotSupportedArray, a typed ArrayObject list of it. Code that tests for
 * SnapshotCopyNotSupported also matches this fault.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class SnapshotCloneNotSupported : SnapshotCopyNotSupported
	{
		protected internal SnapshotCloneNotSupported() {}
	}

	[Serializable()]
	public class SnapshotCloneNotSupportedArray : ArrayObject
	{
		public SnapshotCloneNotSupportedArray() { }

		public SnapshotCloneNotSupportedArray(int capacity) : base(capacity) { }

		internal SnapshotCloneNotSupportedArray(SnapshotCloneNotSupported[] c) : base(c) { }

		/// <summary>
		/// Converts a plain SnapshotCloneNotSupported[] implicitly, so such an array can be passed
		/// or assigned where the wrapper type is expected.
		/// </summary>
		public static implicit operator SnapshotCloneNotSupportedArray(SnapshotCloneNotSupported[] rhs) 
		{
			return new SnapshotCloneNotSupportedArray(rhs);
		}

		public SnapshotCloneNotSupported this[int index] { get { return (SnapshotCloneNotSupported)GetElement(index); } }

		public void Append(SnapshotCloneNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, SnapshotCloneNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(SnapshotCloneNotSupported item)
		{
			base.Remove(item);
		}
	}
}
