using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidResourcePoolStructureFault objects.</summary>
	[Serializable]
	public class InvalidResourcePoolStructureFaultArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Elements are kept as InvalidResourcePoolStructureFault by the typed
		/// Append, Insert and Remove below.
		/// </summary>
		public InvalidResourcePoolStructureFaultArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidResourcePoolStructureFaultArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public code reaches it through the implicit conversion from
		/// InvalidResourcePoolStructureFault[]. The cast selects the ICollection base constructor.
		/// </summary>
		internal InvalidResourcePoolStructureFaultArray(InvalidResourcePoolStructureFault[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidResourcePoolStructureFaultArray from an array of
		/// InvalidResourcePoolStructureFault objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidResourcePoolStructureFaultArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidResourcePoolStructureFaultArray(InvalidResourcePoolStructureFault[] rhs)
		{
			// The elements come from rhs. A null rhs is passed on to the base constructor without
			// a check.
			return new InvalidResourcePoolStructureFaultArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidResourcePoolStructureFault this[int index]
		{
			// Throws an invalid cast if the element at index is not an
			// InvalidResourcePoolStructureFault.
			get { return (InvalidResourcePoolStructureFault)GetElement(index); }
		}

		/// <summary>Append an InvalidResourcePoolStructureFault object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidResourcePoolStructureFault item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidResourcePoolStructureFault object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidResourcePoolStructureFault val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidResourcePoolStructureFault object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidResourcePoolStructureFault item)
		{ base.Remove(item); }
	} // InvalidResourcePoolStructureFaultArray
} // Wellemex.Fault
