using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of InvalidPrivilege objects.</summary>
	[Serializable]
	public class InvalidPrivilegeArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove restrict its contents to
		/// InvalidPrivilege.
		/// </summary>
		public InvalidPrivilegeArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public InvalidPrivilegeArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside callers convert implicitly from InvalidPrivilege[]. The cast picks the
		/// ICollection overload of the base constructor.
		/// </summary>
		internal InvalidPrivilegeArray(InvalidPrivilege[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on InvalidPrivilegeArray from an array of
		/// InvalidPrivilege objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new InvalidPrivilegeArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator InvalidPrivilegeArray(InvalidPrivilege[] rhs)
		{
			// Whatever the base constructor does with a null array applies here too.
			return new InvalidPrivilegeArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public InvalidPrivilege this[int index]
		{
			// A non-InvalidPrivilege element in the base list causes an invalid cast here.
			get { return (InvalidPrivilege)GetElement(index); }
		}

		/// <summary>Append an InvalidPrivilege object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(InvalidPrivilege item)
		{ base.Append(item); }

		/// <summary>Insert an InvalidPrivilege object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, InvalidPrivilege val)
		{ base.Insert(index, val); }

		/// <summary>Remove an InvalidPrivilege object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(InvalidPrivilege item)
		{ base.Remove(item); }
	} // InvalidPrivilegeArray
} // Wellemex.Fault
