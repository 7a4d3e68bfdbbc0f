using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of LicenseServerUnavailable objects.</summary>
	[Serializable]
	public class LicenseServerUnavailableArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove restrict it to LicenseServerUnavailable.
		/// </summary>
		public LicenseServerUnavailableArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public LicenseServerUnavailableArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside code converts from LicenseServerUnavailable[]. The cast selects the
		/// ICollection base constructor.
		/// </summary>
		internal LicenseServerUnavailableArray(LicenseServerUnavailable[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on LicenseServerUnavailableArray from an array of
		/// LicenseServerUnavailable objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new LicenseServerUnavailableArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator LicenseServerUnavailableArray(LicenseServerUnavailable[] rhs)
		{
			// The elements come from rhs. A null rhs is handled however the base constructor
			// handles it.
			return new LicenseServerUnavailableArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public LicenseServerUnavailable this[int index]
		{
			// Throws an invalid cast if the element is not a LicenseServerUnavailable.
			get { return (LicenseServerUnavailable)GetElement(index); }
		}

		/// <summary>Append an LicenseServerUnavailable object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(LicenseServerUnavailable item)
		{ base.Append(item); }

		/// <summary>Insert an LicenseServerUnavailable object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, LicenseServerUnavailable val)
		{ base.Insert(index, val); }

		/// <summary>Remove an LicenseServerUnavailable object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(LicenseServerUnavailable item)
		{ base.Remove(item); }
	} // LicenseServerUnavailableArray
} // Wellemex.Fault
