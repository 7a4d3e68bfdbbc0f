/*
 * Declares VMOnVirtualIntranet, a CannotAccessNetwork subtype with no added members, and
 * VMOnVirtualIntranetArray, its typed ArrayObject list. Type checks for CannotAccessNetwork also
 * match this fault.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class VMOnVirtualIntranet : CannotAccessNetwork
	{
		protected internal VMOnVirtualIntranet() {}
	}

	[Serializable()]
	public class VMOnVirtualIntranetArray : ArrayObject
	{
		public VMOnVirtualIntranetArray() { }

		public VMOnVirtualIntranetArray(int capacity) : base(capacity) { }

		internal VMOnVirtualIntranetArray(VMOnVirtualIntranet[] c) : base(c) { }

		public static implicit operator VMOnVirtualIntranetArray(VMOnVirtualIntranet[] rhs) 
		{
			return new VMOnVirtualIntranetArray(rhs);
		}

		public VMOnVirtualIntranet this[int index] { get { return (VMOnVirtualIntranet)GetElement(index); } }

		public void Append(VMOnVirtualIntranet item)
		{
			base.Append(item);
		}

		public void Insert(int index, VMOnVirtualIntranet val)
		{
			base.Insert(index, val);
		}

		public void Remove(VMOnVirtualIntranet item)
		{
			// Forwards to the base, so what happens when item isn't in the list is decided by
			// ArrayObject.Remove.
			base.Remove(item);
		}
	}
}
