using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidLocale objects.</summary>
	[Serializable]
	public class InvalidLocaleArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Its contents change only through the typed Append, Insert and Remove.
		/// </summary>
		public InvalidLocaleArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidLocaleArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside code gets here through the implicit conversion from InvalidLocale[].
		/// </summary>
		internal InvalidLocaleArray(InvalidLocale[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidLocaleArray from an array of
		/// InvalidLocale objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidLocaleArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidLocaleArray(InvalidLocale[] rhs)
		{
			// The new wrapper is built from the elements of the given array. A null array reaches
			// the base constructor unchanged.
			return new InvalidLocaleArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidLocale this[int index]
		{
			// Throws an invalid cast if the stored element is not an InvalidLocale.
			get { return (InvalidLocale)GetElement(index); }
		}

		/// <summary>Append an InvalidLocale object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidLocale item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidLocale object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidLocale val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidLocale object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidLocale item)
		{ base.Remove(item); }
	} // InvalidLocaleArray
} // Wellemex.Fault
