/*
 * Declares RawDiskNotSupported, a DeviceNotSupported subtype with no members of its own, and
 * RawDiskNotSupportedArray, a typed ArrayObject list of it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class RawDiskNotSupported : DeviceNotSupported
	{
		protected internal RawDiskNotSupported() {}
	}

	[Serializable()]
	public class RawDiskNotSupportedArray : ArrayObject
	{
		public RawDiskNotSupportedArray() { }

		public RawDiskNotSupportedArray(int capacity) : base(capacity) { }

		/// <summary>
		/// Internal, so code outside this assembly can build the list from an array only through
		/// the implicit conversion below. The capacity and empty constructors stay public.
		/// </summary>
		internal RawDiskNotSupportedArray(RawDiskNotSupported[] c) : base(c) { }

		public static implicit operator RawDiskNotSupportedArray(RawDiskNotSupported[] rhs) 
		{
			return new RawDiskNotSupportedArray(rhs);
		}

		public RawDiskNotSupported this[int index] { get { return (RawDiskNotSupported)GetElement(index); } }

		public void Append(RawDiskNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, RawDiskNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(RawDiskNotSupported item)
		{
			base.Remove(item);
		}
	}
}
