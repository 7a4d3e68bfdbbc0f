using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidName objects.</summary>
	[Serializable]
	public class InvalidNameArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers below keep its elements as InvalidName.
		/// </summary>
		public InvalidNameArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidNameArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public callers use the implicit conversion from InvalidName[].
		/// </summary>
		internal InvalidNameArray(InvalidName[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidNameArray from an array of
		/// InvalidName objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidNameArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidNameArray(InvalidName[] rhs)
		{
			// A null array is handed to the base constructor unchanged.
			return new InvalidNameArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidName this[int index]
		{
			// Throws an invalid cast if the slot holds another type.
			get { return (InvalidName)GetElement(index); }
		}

		/// <summary>Append an InvalidName object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidName item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidName object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidName val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidName object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidName item)
		{ base.Remove(item); }
	} // InvalidNameArray
} // Wellemex.Fault
