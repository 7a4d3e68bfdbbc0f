using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidState objects.</summary>
	[Serializable]
	public class InvalidStateArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep it holding InvalidState only.
		/// </summary>
		public InvalidStateArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidStateArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public access is through the implicit conversion from InvalidState[].
		/// </summary>
		internal InvalidStateArray(InvalidState[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidStateArray from an array of
		/// InvalidState objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidStateArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidStateArray(InvalidState[] rhs)
		{
			// Null handling for rhs is whatever the base constructor does.
			return new InvalidStateArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidState this[int index]
		{
			// Throws an invalid cast when the slot holds another type.
			get { return (InvalidState)GetElement(index); }
		}

		/// <summary>Append an InvalidState object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidState item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidState object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidState val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidState object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidState item)
		{ base.Remove(item); }
	} // InvalidStateArray
} // Wellemex.Fault
