using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of LeaseFault objects.</summary>
	[Serializable]
	public class LeaseFaultArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers below keep it holding LeaseFault only.
		/// </summary>
		public LeaseFaultArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public LeaseFaultArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public callers use the implicit conversion from LeaseFault[].
		/// </summary>
		internal LeaseFaultArray(LeaseFault[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on LeaseFaultArray from an array of
		/// LeaseFault objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new LeaseFaultArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator LeaseFaultArray(LeaseFault[] rhs)
		{
			// A null array reaches the base constructor unchecked.
			return new LeaseFaultArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public LeaseFault this[int index]
		{
			// Throws an invalid cast if the slot holds another type.
			get { return (LeaseFault)GetElement(index); }
		}

		/// <summary>Append an LeaseFault object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(LeaseFault item)
		{ base.Append(item); }

		/// <summary>Insert an LeaseFault object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, LeaseFault val)
		{ base.Insert(index, val); }

		/// <summary>Remove an LeaseFault object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(LeaseFault item)
		{ base.Remove(item); }
	} // LeaseFaultArray
} // Wellemex.Fault
