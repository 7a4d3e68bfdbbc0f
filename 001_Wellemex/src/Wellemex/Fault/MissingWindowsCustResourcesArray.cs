using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MissingWindowsCustResources objects.</summary>
	[Serializable]
	public class MissingWindowsCustResourcesArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep every element a
		/// MissingWindowsCustResources.
		/// </summary>
		public MissingWindowsCustResourcesArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MissingWindowsCustResourcesArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside callers convert from MissingWindowsCustResources[]. The cast selects
		/// the ICollection overload of the base constructor.
		/// </summary>
		internal MissingWindowsCustResourcesArray(MissingWindowsCustResources[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MissingWindowsCustResourcesArray from an array of
		/// MissingWindowsCustResources objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MissingWindowsCustResourcesArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MissingWindowsCustResourcesArray(MissingWindowsCustResources[] rhs)
		{
			// The elements come from rhs. A null rhs is passed to the base constructor without a
			// check.
			return new MissingWindowsCustResourcesArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MissingWindowsCustResources this[int index]
		{
			// Throws an invalid cast if the element is not a MissingWindowsCustResources.
			get { return (MissingWindowsCustResources)GetElement(index); }
		}

		/// <summary>Append an MissingWindowsCustResources object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MissingWindowsCustResources item)
		{ base.Append(item); }

		/// <summary>Insert an MissingWindowsCustResources object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MissingWindowsCustResources val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MissingWindowsCustResources object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MissingWindowsCustResources item)
		{ base.Remove(item); }
	} // MissingWindowsCustResourcesArray
} // Wellemex.Fault
