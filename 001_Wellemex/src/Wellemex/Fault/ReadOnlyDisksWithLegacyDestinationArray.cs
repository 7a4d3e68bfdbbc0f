/*
 * Typed ArrayObject collection for ReadOnlyDisksWithLegacyDestination faults; each member forwards
 * to the base class, so callers read, add, insert and remove elements as this fault type.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class ReadOnlyDisksWithLegacyDestinationArray : VirtualInfrastructure.ArrayObject
	{
		public 
		ReadOnlyDisksWithLegacyDestinationArray() : base() {}

		public 
		ReadOnlyDisksWithLegacyDestinationArray(int capacity) : base(capacity) {}

		internal 
		ReadOnlyDisksWithLegacyDestinationArray(ReadOnlyDisksWithLegacyDestination[] c) : base(c) {}

		/// <summary>
		/// Lets a plain ReadOnlyDisksWithLegacyDestination[] be used wherever this collection is
		/// expected, by wrapping it through the internal constructor.
		/// </summary>
		public static implicit operator 
		ReadOnlyDisksWithLegacyDestinationArray(ReadOnlyDisksWithLegacyDestination[] rhs) 
		{ return new ReadOnlyDisksWithLegacyDestinationArray(rhs); }

		/// <summary>
		/// Hides the base indexer; the cast throws InvalidCastException if the element at index is
		/// not this fault type.
		/// </summary>
		public new ReadOnlyDisksWithLegacyDestination 
		this[int index] 
		{ get { return (ReadOnlyDisksWithLegacyDestination) GetElement(index); } }

		public void 
		Append(ReadOnlyDisksWithLegacyDestination item) { base.Append(item); }

		public void 
		Insert(int index, ReadOnlyDisksWithLegacyDestination val) { base.Insert(index, val); }

		public void 
		Remove(ReadOnlyDisksWithLegacyDestination item) { base.Remove(item); }
	}

}
