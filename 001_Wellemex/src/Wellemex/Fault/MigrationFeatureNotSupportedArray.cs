using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MigrationFeatureNotSupported objects.</summary>
	[Serializable]
	public class MigrationFeatureNotSupportedArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep every element a
		/// MigrationFeatureNotSupported.
		/// </summary>
		public MigrationFeatureNotSupportedArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MigrationFeatureNotSupportedArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside code uses the implicit conversion from MigrationFeatureNotSupported[].
		/// The cast picks the ICollection overload of the base constructor.
		/// </summary>
		internal MigrationFeatureNotSupportedArray(MigrationFeatureNotSupported[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MigrationFeatureNotSupportedArray from an array of
		/// MigrationFeatureNotSupported objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MigrationFeatureNotSupportedArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MigrationFeatureNotSupportedArray(MigrationFeatureNotSupported[] rhs)
		{
			// Builds from the elements of rhs. A null rhs is passed to the base constructor
			// without a check.
			return new MigrationFeatureNotSupportedArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MigrationFeatureNotSupported this[int index]
		{
			// Throws an invalid cast if the element is not a MigrationFeatureNotSupported.
			get { return (MigrationFeatureNotSupported)GetElement(index); }
		}

		/// <summary>Append an MigrationFeatureNotSupported object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MigrationFeatureNotSupported item)
		{ base.Append(item); }

		/// <summary>Insert an MigrationFeatureNotSupported object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MigrationFeatureNotSupported val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MigrationFeatureNotSupported object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MigrationFeatureNotSupported item)
		{ base.Remove(item); }
	} // MigrationFeatureNotSupportedArray
} // Wellemex.Fault
