/*
 * Declares VMINotSupported, a DeviceNotSupported subtype with no members of its own, and
 * VMINotSupportedArray. The array wraps ArrayObject with an indexer that casts to VMINotSupported
 * and with Append, Insert and Remove overloads typed to it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class VMINotSupported : DeviceNotSupported
	{
		protected internal VMINotSupported() {}
	}

	[Serializable()]
	public class VMINotSupportedArray : ArrayObject
	{
		public VMINotSupportedArray() { }

		public VMINotSupportedArray(int capacity) : base(capacity) { }

		internal VMINotSupportedArray(VMINotSupported[] c) : base(c) { }

		public static implicit operator VMINotSupportedArray(VMINotSupported[] rhs) 
		{
			return new VMINotSupportedArray(rhs);
		}

		public VMINotSupported this[int index] { get { return (VMINotSupported)GetElement(index); } }

		public void Append(VMINotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, VMINotSupported val)
		{
			// Index handling, such as range checks, is left entirely to ArrayObject.Insert.
			base.Insert(index, val);
		}

		public void Remove(VMINotSupported item)
		{
			base.Remove(item);
		}
	}
}
