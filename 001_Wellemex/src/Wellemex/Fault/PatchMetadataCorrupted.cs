/*
 * Declares PatchMetadataCorrupted, a subtype of PatchMetadataInvalid with no members of its own,
 * and PatchMetadataCorruptedArray, which stores such faults in an ArrayObject behind typed
 * methods.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class PatchMetadataCorrupted : PatchMetadataInvalid
	{
		protected internal PatchMetadataCorrupted() {}
	}

	[Serializable()]
	public class PatchMetadataCorruptedArray : ArrayObject
	{
		public PatchMetadataCorruptedArray() { }

		public PatchMetadataCorruptedArray(int capacity) : base(capacity) { }

		internal PatchMetadataCorruptedArray(PatchMetadataCorrupted[] c) : base(c) { }

		public static implicit operator PatchMetadataCorruptedArray(PatchMetadataCorrupted[] rhs) 
		{
			return new PatchMetadataCorruptedArray(rhs);
		}

		/// <summary>
		/// Read-only: there is no setter, so indexing can't replace an element. A null element
		/// comes back as null, and an element of another type throws InvalidCastException on this
		/// read.
		/// </summary>
		public PatchMetadataCorrupted this[int index] { get { return (PatchMetadataCorrupted)GetElement(index); } }

		public void Append(PatchMetadataCorrupted item)
		{
			base.Append(item);
		}

		public void Insert(int index, PatchMetadataCorrupted val)
		{
			base.Insert(index, val);
		}

		public void Remove(PatchMetadataCorrupted item)
		{
			base.Remove(item);
		}
	}
}
