using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of LinuxVolumeNotClean objects.</summary>
	[Serializable]
	public class LinuxVolumeNotCleanArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. The typed wrappers keep every element a LinuxVolumeNotClean.
		/// </summary>
		public LinuxVolumeNotCleanArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public LinuxVolumeNotCleanArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Public access is via the implicit conversion from LinuxVolumeNotClean[]. The
		/// cast picks the ICollection base constructor.
		/// </summary>
		internal LinuxVolumeNotCleanArray(LinuxVolumeNotClean[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on LinuxVolumeNotCleanArray from an array of
		/// LinuxVolumeNotClean objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new LinuxVolumeNotCleanArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator LinuxVolumeNotCleanArray(LinuxVolumeNotClean[] rhs)
		{
			// A null array is passed to the base constructor unchanged.
			return new LinuxVolumeNotCleanArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public LinuxVolumeNotClean this[int index]
		{
			// A non-LinuxVolumeNotClean element causes an invalid cast here.
			get { return (LinuxVolumeNotClean)GetElement(index); }
		}

		/// <summary>Append an LinuxVolumeNotClean object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(LinuxVolumeNotClean item)
		{ base.Append(item); }

		/// <summary>Insert an LinuxVolumeNotClean object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, LinuxVolumeNotClean val)
		{ base.Insert(index, val); }

		/// <summary>Remove an LinuxVolumeNotClean object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(LinuxVolumeNotClean item)
		{ base.Remove(item); }
	} // LinuxVolumeNotCleanArray
} // Wellemex.Fault
