/*
 * Declares SwapDatastoreNotWritableOnHost, a DatastoreNotWritableOnHost subtype that adds no
 * members, and its typed ArrayObject list. Type checks for DatastoreNotWritableOnHost also match
 * this fault.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class SwapDatastoreNotWritableOnHost : DatastoreNotWritableOnHost
	{
		/// <summary>
		/// Protected internal, so only code in this assembly or a subclass can create the fault;
		/// outside callers can't construct it directly.
		/// </summary>
		protected internal SwapDatastoreNotWritableOnHost() {}
	}

	[Serializable()]
	public class SwapDatastoreNotWritableOnHostArray : ArrayObject
	{
		public SwapDatastoreNotWritableOnHostArray() { }

		public SwapDatastoreNotWritableOnHostArray(int capacity) : base(capacity) { }

		internal SwapDatastoreNotWritableOnHostArray(SwapDatastoreNotWritableOnHost[] c) : base(c) { }

		public static implicit operator SwapDatastoreNotWritableOnHostArray(SwapDatastoreNotWritableOnHost[] rhs) 
		{
			return new SwapDatastoreNotWritableOnHostArray(rhs);
		}

		public SwapDatastoreNotWritableOnHost this[int index] { get { return (SwapDatastoreNotWritableOnHost)GetElement(index); } }

		public void Append(SwapDatastoreNotWritableOnHost item)
		{
			base.Append(item);
		}

		public void Insert(int index, SwapDatastoreNotWritableOnHost val)
		{
			base.Insert(index, val);
		}

		public void Remove(SwapDatastoreNotWritableOnHost item)
		{
			base.Remove(item);
		}
	}
}
