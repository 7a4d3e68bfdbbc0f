using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Array of LogBundlingFailed objects.</summary>
	[Serializable]
	public class LogBundlingFailedArray
		: ArrayObject
	{
		/// <summary>
		/// An empty list. Typed Append, Insert and Remove keep it holding LogBundlingFailed only.
		/// </summary>
		public LogBundlingFailedArray()
			: base()
		{
		}

		/// <summary>Construct an array of given size with all values set
		/// to null.</summary> <param name="capacity">The size of the array to
		/// construct.</param>
		public LogBundlingFailedArray(int capacity)
			: base(capacity)
		{
		}

		/// <summary>
		/// Internal. Outside callers convert from LogBundlingFailed[]. The cast selects the
		/// ICollection base constructor.
		/// </summary>
		internal LogBundlingFailedArray(LogBundlingFailed[] c)
			: base((System.Collections.ICollection)c)
		{
		}

		/// <summary>Construct on LogBundlingFailedArray from an array of
		/// LogBundlingFailed objects.</summary> <param name="rhs">The array to copy
		/// from.</param> <retuns>A new LogBundlingFailedArray that references the elements of
		/// the supplied array.</returns>
		public static implicit operator LogBundlingFailedArray(LogBundlingFailed[] rhs)
		{
			// Null handling for rhs is left to the base constructor.
			return new LogBundlingFailedArray(rhs);
		}

		/// <summary> Element access. </summary>
		/// <param name="index">The zero-based index of the value to fetch.</param>
		public LogBundlingFailed this[int index]
		{
			// Throws an invalid cast when the slot holds another type.
			get { return (LogBundlingFailed)GetElement(index); }
		}

		/// <summary>Append an LogBundlingFailed object to the array.</summary>
		/// <param name="item">The item to append.</param>
		public void Append(LogBundlingFailed item)
		{ base.Append(item); }

		/// <summary>Insert an LogBundlingFailed object into the array.</summary>
		/// <param name="item">The item to insert.</param>
		public void Insert(int index, LogBundlingFailed val)
		{ base.Insert(index, val); }

		/// <summary>Remove an LogBundlingFailed object from the array.</summary>
		/// <param name="item">The item to remove.</param>
		public void Remove(LogBundlingFailed item)
		{ base.Remove(item); }
	} // LogBundlingFailedArray
} // Wellemex.Fault
