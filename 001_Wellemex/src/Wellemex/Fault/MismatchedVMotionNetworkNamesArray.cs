using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MismatchedVMotionNetworkNames objects.</summary>
	[Serializable]
	public class MismatchedVMotionNetworkNamesArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep every element a
		/// MismatchedVMotionNetworkNames.
		/// </summary>
		public MismatchedVMotionNetworkNamesArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MismatchedVMotionNetworkNamesArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside code converts from MismatchedVMotionNetworkNames[]. The cast selects
		/// the ICollection overload of the base constructor.
		/// </summary>
		internal MismatchedVMotionNetworkNamesArray(MismatchedVMotionNetworkNames[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MismatchedVMotionNetworkNamesArray from an array of
		/// MismatchedVMotionNetworkNames objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MismatchedVMotionNetworkNamesArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MismatchedVMotionNetworkNamesArray(MismatchedVMotionNetworkNames[] rhs)
		{
			// Builds from the elements of rhs. A null rhs follows the base constructor's
			// behaviour.
			return new MismatchedVMotionNetworkNamesArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MismatchedVMotionNetworkNames this[int index]
		{
			// Throws an invalid cast if the element is not a MismatchedVMotionNetworkNames.
			get { return (MismatchedVMotionNetworkNames)GetElement(index); }
		}

		/// <summary>Append an MismatchedVMotionNetworkNames object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MismatchedVMotionNetworkNames item)
		{ base.Append(item); }

		/// <summary>Insert an MismatchedVMotionNetworkNames object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MismatchedVMotionNetworkNames val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MismatchedVMotionNetworkNames object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MismatchedVMotionNetworkNames item)
		{ base.Remove(item); }
	} // MismatchedVMotionNetworkNamesArray
} // Wellemex.Fault
