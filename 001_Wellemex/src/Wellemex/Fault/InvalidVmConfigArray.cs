using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidVmConfig objects.</summary>
	[Serializable]
	public class InvalidVmConfigArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Its elements are kept as InvalidVmConfig by the typed wrappers.
		/// </summary>
		public InvalidVmConfigArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidVmConfigArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public code converts from InvalidVmConfig[] instead. The cast selects the
		/// ICollection base constructor.
		/// </summary>
		internal InvalidVmConfigArray(InvalidVmConfig[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidVmConfigArray from an array of
		/// InvalidVmConfig objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidVmConfigArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidVmConfigArray(InvalidVmConfig[] rhs)
		{
			// The base constructor receives rhs as it is, including null.
			return new InvalidVmConfigArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidVmConfig this[int index]
		{
			// A foreign element type in the base list surfaces here as an invalid cast.
			get { return (InvalidVmConfig)GetElement(index); }
		}

		/// <summary>Append an InvalidVmConfig object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidVmConfig item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidVmConfig object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidVmConfig val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidVmConfig object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidVmConfig item)
		{ base.Remove(item); }
	} // InvalidVmConfigArray
} // Wellemex.Fault
