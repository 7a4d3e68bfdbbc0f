/*
 * Typed ArrayObject collection for TooManyDevices faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyDevicesArray : VirtualInfrastructure.ArrayObject
	{
		public 
		TooManyDevicesArray() : base() {}

		public 
		TooManyDevicesArray(int capacity) : base(capacity) {}

		internal 
		TooManyDevicesArray(TooManyDevices[] c) : base(c) {}

		/// <summary>
		/// Lets a TooManyDevices[] convert implicitly by wrapping it through the internal
		/// constructor.
		/// </summary>
		public static implicit operator 
		TooManyDevicesArray(TooManyDevices[] rhs) 
		{ return new TooManyDevicesArray(rhs); }

		/// <summary>
		/// Casts the base element to TooManyDevices; any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public new TooManyDevices 
		this[int index] 
		{ get { return (TooManyDevices) GetElement(index); } }

		public void 
		Append(TooManyDevices item) { base.Append(item); }

		public void 
		Insert(int index, TooManyDevices val) { base.Insert(index, val); }

		public void 
		Remove(TooManyDevices item) { base.Remove(item); }
	}

}
