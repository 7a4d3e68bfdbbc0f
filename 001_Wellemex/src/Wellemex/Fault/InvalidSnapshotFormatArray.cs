using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidSnapshotFormat objects.</summary>
	[Serializable]
	public class InvalidSnapshotFormatArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep every element an InvalidSnapshotFormat.
		/// </summary>
		public InvalidSnapshotFormatArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidSnapshotFormatArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside callers use the implicit conversion from InvalidSnapshotFormat[]. The
		/// cast picks the ICollection base constructor.
		/// </summary>
		internal InvalidSnapshotFormatArray(InvalidSnapshotFormat[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidSnapshotFormatArray from an array of
		/// InvalidSnapshotFormat objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidSnapshotFormatArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidSnapshotFormatArray(InvalidSnapshotFormat[] rhs)
		{
			// A null array goes to the base constructor unchecked.
			return new InvalidSnapshotFormatArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidSnapshotFormat this[int index]
		{
			// An element of any other type produces an invalid cast here.
			get { return (InvalidSnapshotFormat)GetElement(index); }
		}

		/// <summary>Append an InvalidSnapshotFormat object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidSnapshotFormat item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidSnapshotFormat object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidSnapshotFormat val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidSnapshotFormat object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidSnapshotFormat item)
		{ base.Remove(item); }
	} // InvalidSnapshotFormatArray
} // Wellemex.Fault
