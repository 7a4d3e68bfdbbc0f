/*
 * Declares RemoteDeviceNotSupported, a DeviceNotSupported subtype that adds no members, and
 * RemoteDeviceNotSupportedArray. The array's typed Append, Insert and Remove accept only that
 * fault type before handing off to ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	[Serializable()]
	public class RemoteDeviceNotSupported : DeviceNotSupported
	{
		protected internal RemoteDeviceNotSupported() {}
	}

	[Serializable()]
	public class RemoteDeviceNotSupportedArray : ArrayObject
	{
		public RemoteDeviceNotSupportedArray() { }

		public RemoteDeviceNotSupportedArray(int capacity) : base(capacity) { }

		internal RemoteDeviceNotSupportedArray(RemoteDeviceNotSupported[] c) : base(c) { }

		public static implicit operator RemoteDeviceNotSupportedArray(RemoteDeviceNotSupported[] rhs) 
		{
			return new RemoteDeviceNotSupportedArray(rhs);
		}

		public RemoteDeviceNotSupported this[int index] { get { return (RemoteDeviceNotSupported)GetElement(index); } }

		/// <summary>
		/// Calls base.Append explicitly, because an unqualified Append(item) would pick this
		/// overload again and recurse without end.
		/// </summary>
		public void Append(RemoteDeviceNotSupported item)
		{
			base.Append(item);
		}

		public void Insert(int index, RemoteDeviceNotSupported val)
		{
			base.Insert(index, val);
		}

		public void Remove(RemoteDeviceNotSupported item)
		{
			base.Remove(item);
		}
	}
}
