/*
 * Keeps VmfsDatastoreCreateSpec items in an ArrayObject behind typed members. It has a read-only
 * indexer that casts each element back, Append, Insert and Remove overloads that forward to the
 * base, and an implicit conversion from a plain VmfsDatastoreCreateSpec[].
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
	[Serializable()]
	public class VmfsDatastoreCreateSpecArray : ArrayObject
	{
		public VmfsDatastoreCreateSpecArray() { }

		public VmfsDatastoreCreateSpecArray(int capacity) : base(capacity) { }

		internal VmfsDatastoreCreateSpecArray(VmfsDatastoreCreateSpec[] c) : base(c) { }

		public static implicit operator VmfsDatastoreCreateSpecArray(VmfsDatastoreCreateSpec[] rhs) 
		{
			return new VmfsDatastoreCreateSpecArray(rhs);
		}

		public VmfsDatastoreCreateSpec this[int index] { get { return (VmfsDatastoreCreateSpec)GetElement(index); } }

		public void Append(VmfsDatastoreCreateSpec item)
		{
			base.Append(item);
		}

		public void Insert(int index, VmfsDatastoreCreateSpec val)
		{
			base.Insert(index, val);
		}

		public void Remove(VmfsDatastoreCreateSpec item)
		{
			base.Remove(item);
		}
	}
}
