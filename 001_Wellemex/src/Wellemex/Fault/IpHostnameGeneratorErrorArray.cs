using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of IpHostnameGeneratorError objects.</summary>
	[Serializable]
	public class IpHostnameGeneratorErrorArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep every element an
		/// IpHostnameGeneratorError.
		/// </summary>
		public IpHostnameGeneratorErrorArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public IpHostnameGeneratorErrorArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside callers use the implicit conversion from IpHostnameGeneratorError[].
		/// The cast picks the ICollection overload of the base constructor.
		/// </summary>
		internal IpHostnameGeneratorErrorArray(IpHostnameGeneratorError[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on IpHostnameGeneratorErrorArray from an array of
		/// IpHostnameGeneratorError objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new IpHostnameGeneratorErrorArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator IpHostnameGeneratorErrorArray(IpHostnameGeneratorError[] rhs)
		{
			// Passes rhs to the base constructor without checking it. A null array follows the
			// base constructor's behaviour.
			return new IpHostnameGeneratorErrorArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public IpHostnameGeneratorError this[int index]
		{
			// Throws an invalid cast if the element is not an IpHostnameGeneratorError.
			get { return (IpHostnameGeneratorError)GetElement(index); }
		}

		/// <summary>Append an IpHostnameGeneratorError object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(IpHostnameGeneratorError item)
		{ base.Append(item); }

		/// <summary>Insert an IpHostnameGeneratorError object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, IpHostnameGeneratorError val)
		{ base.Insert(index, val); }

		/// <summary>Remove an IpHostnameGeneratorError object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(IpHostnameGeneratorError item)
		{ base.Remove(item); }
	} // IpHostnameGeneratorErrorArray
} // Wellemex.Fault
