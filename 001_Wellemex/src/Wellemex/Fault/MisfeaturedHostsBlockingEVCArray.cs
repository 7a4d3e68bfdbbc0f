using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MisfeaturedHostsBlockingEVC objects.</summary>
	[Serializable]
	public class MisfeaturedHostsBlockingEVCArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep every element a MisfeaturedHostsBlockingEVC.
		/// </summary>
		public MisfeaturedHostsBlockingEVCArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MisfeaturedHostsBlockingEVCArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public code converts from MisfeaturedHostsBlockingEVC[]. The cast selects the
		/// ICollection base constructor.
		/// </summary>
		internal MisfeaturedHostsBlockingEVCArray(MisfeaturedHostsBlockingEVC[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MisfeaturedHostsBlockingEVCArray from an array of
		/// MisfeaturedHostsBlockingEVC objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MisfeaturedHostsBlockingEVCArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MisfeaturedHostsBlockingEVCArray(MisfeaturedHostsBlockingEVC[] rhs)
		{
			// The elements come from rhs. A null rhs follows the base constructor's behaviour.
			return new MisfeaturedHostsBlockingEVCArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MisfeaturedHostsBlockingEVC this[int index]
		{
			// Throws an invalid cast if the element is not a MisfeaturedHostsBlockingEVC.
			get { return (MisfeaturedHostsBlockingEVC)GetElement(index); }
		}

		/// <summary>Append an MisfeaturedHostsBlockingEVC object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MisfeaturedHostsBlockingEVC item)
		{ base.Append(item); }

		/// <summary>Insert an MisfeaturedHostsBlockingEVC object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MisfeaturedHostsBlockingEVC val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MisfeaturedHostsBlockingEVC object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MisfeaturedHostsBlockingEVC item)
		{ base.Remove(item); }
	} // MisfeaturedHostsBlockingEVCArray
} // Wellemex.Fault
