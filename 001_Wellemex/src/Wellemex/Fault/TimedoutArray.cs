/*
 * Typed ArrayObject collection for Timedout faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TimedoutArray : VirtualInfrastructure.ArrayObject
	{
		public 
		TimedoutArray() : base() {}

		public 
		TimedoutArray(int capacity) : base(capacity) {}

		internal 
		TimedoutArray(Timedout[] c) : base(c) {}

		/// <summary>
		/// Wraps a Timedout[] through the internal constructor so that an array converts
		/// implicitly.
		/// </summary>
		public static implicit operator 
		TimedoutArray(Timedout[] rhs) 
		{ return new TimedoutArray(rhs); }

		/// <summary>
		/// Casts the base element to Timedout; any other stored type throws InvalidCastException.
		/// </summary>
		public new Timedout 
		this[int index] 
		{ get { return (Timedout) GetElement(index); } }

		public void 
		Append(Timedout item) { base.Append(item); }

		public void 
		Insert(int index, Timedout val) { base.Insert(index, val); }

		public void 
		Remove(Timedout item) { base.Remove(item); }
	}

}
