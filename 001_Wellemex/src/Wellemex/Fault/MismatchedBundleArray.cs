using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MismatchedBundle objects.</summary>
	[Serializable]
	public class MismatchedBundleArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep it holding MismatchedBundle only.
		/// </summary>
		public MismatchedBundleArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MismatchedBundleArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside callers use the implicit conversion from MismatchedBundle[].
		/// </summary>
		internal MismatchedBundleArray(MismatchedBundle[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MismatchedBundleArray from an array of
		/// MismatchedBundle objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MismatchedBundleArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MismatchedBundleArray(MismatchedBundle[] rhs)
		{
			// A null array is passed to the base constructor unchanged.
			return new MismatchedBundleArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MismatchedBundle this[int index]
		{
			// Throws an invalid cast when the slot holds another type.
			get { return (MismatchedBundle)GetElement(index); }
		}

		/// <summary>Append an MismatchedBundle object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MismatchedBundle item)
		{ base.Append(item); }

		/// <summary>Insert an MismatchedBundle object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MismatchedBundle val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MismatchedBundle object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MismatchedBundle item)
		{ base.Remove(item); }
	} // MismatchedBundleArray
} // Wellemex.Fault
