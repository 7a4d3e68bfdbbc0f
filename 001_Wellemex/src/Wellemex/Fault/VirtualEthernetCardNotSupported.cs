/*
 * Declares VirtualEthernetCardNotSupported, a DeviceNotSupported subtype that adds no members and
 * can be built only inside this assembly or by subclasses. It also declares
 * VirtualEthernetCardNotSupportedArray, an ArrayObject list with typed access to it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class VirtualEthernetCardNotSupported : DeviceNotSupported
	{
		protected internal VirtualEthernetCardNotSupported() {}
	}

	[Serializable()]
	public class VirtualEthernetCardNotSupportedArray : ArrayObject
	{
		public VirtualEthernetCardNotSupportedArray() { }

		/// <summary>
		/// Passes capacity straight to ArrayObject; its meaning is set by that base constructor.
		/// </summary>
		public VirtualEthernetCardNotSupportedArray(int capacity) : base(capacity) { }

		internal VirtualEthernetCardNotSupportedArray(VirtualEthernetCardNotSupported[] c) : base(c) { }

		public static implicit operator VirtualEthernetCardNotSupportedArray(VirtualEthernetCardNotSupported[] rhs) 
		{
			return new VirtualEthernetCardNotSupportedArray(rhs);
		}

		public VirtualEthernetCardNotSupported this[int index] { get { return (VirtualEthernetCardNotSupported)GetElement(index); } }

		public void Append(VirtualEthernetCardNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, VirtualEthernetCardNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(VirtualEthernetCardNotSupported item)
		{
			base.Remove(item);
		}
	}
}
