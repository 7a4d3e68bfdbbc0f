using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of MigrationFault objects.</summary>
	[Serializable]
	public class MigrationFaultArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep its elements as MigrationFault.
		/// </summary>
		public MigrationFaultArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public MigrationFaultArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public callers use the implicit conversion from MigrationFault[].
		/// </summary>
		internal MigrationFaultArray(MigrationFault[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on MigrationFaultArray from an array of
		/// MigrationFault objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new MigrationFaultArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator MigrationFaultArray(MigrationFault[] rhs)
		{
			// A null array reaches the base constructor unchecked.
			return new MigrationFaultArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public MigrationFault this[int index]
		{
			// Subclass instances pass this cast. Anything that is not a MigrationFault throws.
			get { return (MigrationFault)GetElement(index); }
		}

		/// <summary>Append an MigrationFault object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(MigrationFault item)
		{ base.Append(item); }

		/// <summary>Insert an MigrationFault object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, MigrationFault val)
		{ base.Insert(index, val); }

		/// <summary>Remove an MigrationFault object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(MigrationFault item)
		{ base.Remove(item); }
	} // MigrationFaultArray
} // Wellemex.Fault
