using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MissingLinuxCustResources objects.</summary>
	[Serializable]
	public class MissingLinuxCustResourcesArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep every element a MissingLinuxCustResources.
		/// </summary>
		public MissingLinuxCustResourcesArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MissingLinuxCustResourcesArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public callers use the implicit conversion from MissingLinuxCustResources[].
		/// The cast picks the ICollection base constructor.
		/// </summary>
		internal MissingLinuxCustResourcesArray(MissingLinuxCustResources[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MissingLinuxCustResourcesArray from an array of
		/// MissingLinuxCustResources objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MissingLinuxCustResourcesArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MissingLinuxCustResourcesArray(MissingLinuxCustResources[] rhs)
		{
			// Passes rhs on as it is. A null array follows the base constructor's behaviour.
			return new MissingLinuxCustResourcesArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MissingLinuxCustResources this[int index]
		{
			// Throws an invalid cast if the element is not a MissingLinuxCustResources.
			get { return (MissingLinuxCustResources)GetElement(index); }
		}

		/// <summary>Append an MissingLinuxCustResources object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MissingLinuxCustResources item)
		{ base.Append(item); }

		/// <summary>Insert an MissingLinuxCustResources object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MissingLinuxCustResources val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MissingLinuxCustResources object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MissingLinuxCustResources item)
		{ base.Remove(item); }
	} // MissingLinuxCustResourcesArray
} // Wellemex.Fault
