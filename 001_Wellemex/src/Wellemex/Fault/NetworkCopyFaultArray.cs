using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of NetworkCopyFault objects.</summary>
	[Serializable]
	public class NetworkCopyFaultArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep every element a NetworkCopyFault.
		/// </summary>
		public NetworkCopyFaultArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public NetworkCopyFaultArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside callers convert from NetworkCopyFault[]. The cast picks the
		/// ICollection base constructor.
		/// </summary>
		internal NetworkCopyFaultArray(NetworkCopyFault[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on NetworkCopyFaultArray from an array of
		/// NetworkCopyFault objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new NetworkCopyFaultArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator NetworkCopyFaultArray(NetworkCopyFault[] rhs)
		{
			// Null handling for rhs is left to the base constructor.
			return new NetworkCopyFaultArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public NetworkCopyFault this[int index]
		{
			// Throws an invalid cast if the element is not a NetworkCopyFault.
			get { return (NetworkCopyFault)GetElement(index); }
		}

		/// <summary>Append an NetworkCopyFault object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(NetworkCopyFault item)
		{ base.Append(item); }

		/// <summary>Insert an NetworkCopyFault object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, NetworkCopyFault val)
		{ base.Insert(index, val); }

		/// <summary>Remove an NetworkCopyFault object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(NetworkCopyFault item)
		{ base.Remove(item); }
	} // NetworkCopyFaultArray
} // Wellemex.Fault
