/*
 * Typed ArrayObject collection for RebootRequired faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class RebootRequiredArray : VirtualInfrastructure.ArrayObject
	{
		public 
		RebootRequiredArray() : base() {}

		public 
		RebootRequiredArray(int capacity) : base(capacity) {}

		internal 
		RebootRequiredArray(RebootRequired[] c) : base(c) {}

		/// <summary>
		/// Wraps a RebootRequired[] through the internal constructor, so an array can be used where
		/// this collection is expected.
		/// </summary>
		public static implicit operator 
		RebootRequiredArray(RebootRequired[] rhs) 
		{ return new RebootRequiredArray(rhs); }

		/// <summary>
		/// Casts the base element to RebootRequired; a stored element of another type throws
		/// InvalidCastException.
		/// </summary>
		public new RebootRequired 
		this[int index] 
		{ get { return (RebootRequired) GetElement(index); } }

		public void 
		Append(RebootRequired item) { base.Append(item); }

		public void 
		Insert(int index, RebootRequired val) { base.Insert(index, val); }

		public void 
		Remove(RebootRequired item) { base.Remove(item); }
	}

}
