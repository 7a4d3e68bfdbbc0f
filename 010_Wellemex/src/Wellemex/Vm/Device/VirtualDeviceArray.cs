/*
 * Typed VirtualDevice collection over ArrayObject: the read-only indexer casts stored elements,
 * and the hiding mutators only forward to the base.
 */
using System;
using Wellemex;

namespace Wellemex.Vm.Device
{
	[Serializable]
	public class VirtualDeviceArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualDeviceArray() : base()
		{
		}

		public VirtualDeviceArray(int capacity) : base(capacity)
		{
		}

		/// <summary>
		/// The explicit ICollection cast selects the base constructor that takes a collection, so a
		/// plain array seeds the contents.
		/// </summary>
		internal VirtualDeviceArray(VirtualDevice[] c) : base((System.Collections.ICollection)c)
		{
		}

		public static implicit operator VirtualDeviceArray(VirtualDevice[] rhs)
		{
			return new Wellemex.Vm.Device.VirtualDeviceArray(rhs);
		}

		public VirtualDevice this[int index]
		{
			get { return (VirtualDevice)this.GetElement(index); }
		}
		
		public new void Append(VirtualDevice item)
		{
			base.Append(item);
		}
		
		public new void Insert(int index, VirtualDevice val)
		{
			base.Insert(index, val);
		}
		
		public new void Remove(VirtualDevice item)
		{
			base.Remove(item);
		}
	}
}
