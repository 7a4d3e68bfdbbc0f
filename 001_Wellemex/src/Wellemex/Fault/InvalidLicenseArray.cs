using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidLicense objects.</summary>
	[Serializable]
	public class InvalidLicenseArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Members are appended, inserted or removed through the typed wrappers
		/// below.
		/// </summary>
		public InvalidLicenseArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidLicenseArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal, so callers outside the assembly reach it through the implicit conversion
		/// below. The cast picks the ICollection overload of the base constructor.
		/// </summary>
		internal InvalidLicenseArray(InvalidLicense[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidLicenseArray from an array of
		/// InvalidLicense objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidLicenseArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidLicenseArray(InvalidLicense[] rhs)
		{
			// Passing null goes straight to the base constructor, so its null handling applies
			// here.
			return new InvalidLicenseArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidLicense this[int index]
		{
			// The cast fails if the base list holds something other than an InvalidLicense.
			get { return (InvalidLicense)GetElement(index); }
		}

		/// <summary>Append an InvalidLicense object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidLicense item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidLicense object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidLicense val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidLicense object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidLicense item)
		{ base.Remove(item); }
	} // InvalidLicenseArray
} // Wellemex.Fault
