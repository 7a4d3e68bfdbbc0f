using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of NetworksMayNotBeTheSame objects.</summary>
	[Serializable]
	public class NetworksMayNotBeTheSameArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep every element a NetworksMayNotBeTheSame.
		/// </summary>
		public NetworksMayNotBeTheSameArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public NetworksMayNotBeTheSameArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public code uses the implicit conversion from NetworksMayNotBeTheSame[]. The
		/// cast selects the ICollection overload of the base constructor.
		/// </summary>
		internal NetworksMayNotBeTheSameArray(NetworksMayNotBeTheSame[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on NetworksMayNotBeTheSameArray from an array of
		/// NetworksMayNotBeTheSame objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new NetworksMayNotBeTheSameArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator NetworksMayNotBeTheSameArray(NetworksMayNotBeTheSame[] rhs)
		{
			// The elements come from rhs. A null rhs follows the base constructor's behaviour.
			return new NetworksMayNotBeTheSameArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public NetworksMayNotBeTheSame this[int index]
		{
			// Throws an invalid cast if the element is not a NetworksMayNotBeTheSame.
			get { return (NetworksMayNotBeTheSame)GetElement(index); }
		}

		/// <summary>Append an NetworksMayNotBeTheSame object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(NetworksMayNotBeTheSame item)
		{ base.Append(item); }

		/// <summary>Insert an NetworksMayNotBeTheSame object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, NetworksMayNotBeTheSame val)
		{ base.Insert(index, val); }

		/// <summary>Remove an NetworksMayNotBeTheSame object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(NetworksMayNotBeTheSame item)
		{ base.Remove(item); }
	} // NetworksMayNotBeTheSameArray
} // Wellemex.Fault
