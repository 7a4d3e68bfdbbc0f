/*
 * Declares SharedBusControllerNotSupported, a DeviceNotSupported subtype with no added members and
 * a protected internal constructor, and SharedBusControllerNotSupportedArray, an ArrayObject list
 * typed to it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class SharedBusControllerNotSupported : DeviceNotSupported
	{
		protected internal SharedBusControllerNotSupported() {}
	}

	[Serializable()]
	public class SharedBusControllerNotSupportedArray : ArrayObject
	{
		public SharedBusControllerNotSupportedArray() { }

		public SharedBusControllerNotSupportedArray(int capacity) : base(capacity) { }

		internal SharedBusControllerNotSupportedArray(SharedBusControllerNotSupported[] c) : base(c) { }

		public static implicit operator SharedBusControllerNotSupportedArray(SharedBusControllerNotSupported[] rhs) 
		{
			return new SharedBusControllerNotSupportedArray(rhs);
		}

		/// <summary>
		/// Casts whatever GetElement returns. A null element comes back as null, and an element of
		/// any other type throws InvalidCastException on this read.
		/// </summary>
		public SharedBusControllerNotSupported this[int index] { get { return (SharedBusControllerNotSupported)GetElement(index); } }

		public void Append(SharedBusControllerNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, SharedBusControllerNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(SharedBusControllerNotSupported item)
		{
			base.Remove(item);
		}
	}
}
