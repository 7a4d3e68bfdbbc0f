/*
 * Declares RDMNotSupported, a DeviceNotSupported subtype with no members of its own and a
 * constructor open only to this assembly and subclasses. It also declares RDMNotSupportedArray,
 * which holds such faults in an ArrayObject and casts them back on indexed reads.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class RDMNotSupported : DeviceNotSupported
	{
		protected internal RDMNotSupported() {}
	}

	[Serializable()]
	public class RDMNotSupportedArray : ArrayObject
	{
		public RDMNotSupportedArray() { }

		public RDMNotSupportedArray(int capacity) : base(capacity) { }

		internal RDMNotSupportedArray(RDMNotSupported[] c) : base(c) { }

		public static implicit operator RDMNotSupportedArray(RDMNotSupported[] rhs) 
		{
			return new RDMNotSupportedArray(rhs);
		}

		public RDMNotSupported this[int index] { get { return (RDMNotSupported)GetElement(index); } }

		public void Append(RDMNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, RDMNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(RDMNotSupported item)
		{
			base.Remove(item);
		}
	}
}
