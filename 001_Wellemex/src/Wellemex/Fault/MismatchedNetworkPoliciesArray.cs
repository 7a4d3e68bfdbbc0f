using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MismatchedNetworkPolicies objects.</summary>
	[Serializable]
	public class MismatchedNetworkPoliciesArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep every element a MismatchedNetworkPolicies.
		/// </summary>
		public MismatchedNetworkPoliciesArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MismatchedNetworkPoliciesArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public access is through the implicit conversion from
		/// MismatchedNetworkPolicies[]. The cast picks the ICollection base constructor.
		/// </summary>
		internal MismatchedNetworkPoliciesArray(MismatchedNetworkPolicies[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MismatchedNetworkPoliciesArray from an array of
		/// MismatchedNetworkPolicies objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MismatchedNetworkPoliciesArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MismatchedNetworkPoliciesArray(MismatchedNetworkPolicies[] rhs)
		{
			// The elements come from rhs. A null rhs goes to the base constructor unchecked.
			return new MismatchedNetworkPoliciesArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MismatchedNetworkPolicies this[int index]
		{
			// Throws an invalid cast if the element is not a MismatchedNetworkPolicies.
			get { return (MismatchedNetworkPolicies)GetElement(index); }
		}

		/// <summary>Append an MismatchedNetworkPolicies object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MismatchedNetworkPolicies item)
		{ base.Append(item); }

		/// <summary>Insert an MismatchedNetworkPolicies object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MismatchedNetworkPolicies val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MismatchedNetworkPolicies object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MismatchedNetworkPolicies item)
		{ base.Remove(item); }
	} // MismatchedNetworkPoliciesArray
} // Wellemex.Fault
