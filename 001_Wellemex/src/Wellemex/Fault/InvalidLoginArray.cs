using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidLogin objects.</summary>
	[Serializable]
	public class InvalidLoginArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep every element an InvalidLogin.
		/// </summary>
		public InvalidLoginArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidLoginArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Reached from outside only through the implicit conversion. The cast selects the
		/// ICollection base constructor.
		/// </summary>
		internal InvalidLoginArray(InvalidLogin[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidLoginArray from an array of
		/// InvalidLogin objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidLoginArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidLoginArray(InvalidLogin[] rhs)
		{
			// Null handling for rhs is left to the base constructor.
			return new InvalidLoginArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidLogin this[int index]
		{
			// A wrong element type in the base list shows up here as an invalid cast.
			get { return (InvalidLogin)GetElement(index); }
		}

		/// <summary>Append an InvalidLogin object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidLogin item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidLogin object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidLogin val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidLogin object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidLogin item)
		{ base.Remove(item); }
	} // InvalidLoginArray
} // Wellemex.Fault
