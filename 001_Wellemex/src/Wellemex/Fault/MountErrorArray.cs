using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MountError objects.</summary>
	[Serializable]
	public class MountErrorArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep its elements as MountError.
		/// </summary>
		public MountErrorArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MountErrorArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public code uses the implicit conversion from MountError[].
		/// </summary>
		internal MountErrorArray(MountError[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MountErrorArray from an array of
		/// MountError objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MountErrorArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MountErrorArray(MountError[] rhs)
		{
			// A null array reaches the base constructor unchanged.
			return new MountErrorArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MountError this[int index]
		{
			// Throws an invalid cast when the slot holds another type.
			get { return (MountError)GetElement(index); }
		}

		/// <summary>Append an MountError object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MountError item)
		{ base.Append(item); }

		/// <summary>Insert an MountError object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MountError val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MountError object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MountError item)
		{ base.Remove(item); }
	} // MountErrorArray
} // Wellemex.Fault
