/*
 * Typed ArrayObject collection for TooManyHosts faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyHostsArray : VirtualInfrastructure.ArrayObject
	{
		public 
		TooManyHostsArray() : base() {}

		public 
		TooManyHostsArray(int capacity) : base(capacity) {}

		internal 
		TooManyHostsArray(TooManyHosts[] c) : base(c) {}

		/// <summary>
		/// Wraps a TooManyHosts[] through the internal constructor so that it converts implicitly.
		/// </summary>
		public static implicit operator 
		TooManyHostsArray(TooManyHosts[] rhs) 
		{ return new TooManyHostsArray(rhs); }

		/// <summary>
		/// Casts the base element to TooManyHosts; any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public new TooManyHosts 
		this[int index] 
		{ get { return (TooManyHosts) GetElement(index); } }

		public void 
		Append(TooManyHosts item) { base.Append(item); }

		public void 
		Insert(int index, TooManyHosts val) { base.Insert(index, val); }

		public void 
		Remove(TooManyHosts item) { base.Remove(item); }
	}

}
