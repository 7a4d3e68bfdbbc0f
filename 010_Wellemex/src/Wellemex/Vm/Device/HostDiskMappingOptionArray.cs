/*
 * Typed collection of HostDiskMappingOption values on top of ArrayObject: constructors and an
 * implicit conversion from a plain array fill the base store, and the indexer and the hiding
 * Append, Insert and Remove methods narrow the element type while forwarding to the base.
 */
using System;
using Wellemex;

namespace Wellemex.Vm.Device
{
	[Serializable]
	public class HostDiskMappingOptionArray : VirtualInfrastructure.ArrayObject
	{
		public HostDiskMappingOptionArray() : base()
		{
		}

		public HostDiskMappingOptionArray(int capacity) : base(capacity)
		{
		}

		internal HostDiskMappingOptionArray(HostDiskMappingOption[] c) : base((System.Collections.ICollection)c)
		{
		}

		public static implicit operator HostDiskMappingOptionArray(HostDiskMappingOption[] rhs)
		{
			return new Wellemex.Vm.Device.HostDiskMappingOptionArray(rhs);
		}

		public HostDiskMappingOption this[int index]
		{
			// If the stored element is not a HostDiskMappingOption, this cast throws
			// InvalidCastException.
			get { return (HostDiskMappingOption)this.GetElement(index); }
		}
		
		public new void Append(HostDiskMappingOption item)
		{
			base.Append(item);
		}
		
		public new void Insert(int index, HostDiskMappingOption val)
		{
			base.Insert(index, val);
		}
		
		public new void Remove(HostDiskMappingOption item)
		{
			base.Remove(item);
		}
	}
}
