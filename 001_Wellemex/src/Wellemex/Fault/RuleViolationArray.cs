/*
 * Typed ArrayObject collection for RuleViolation faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class RuleViolationArray : VirtualInfrastructure.ArrayObject
	{
		public 
		RuleViolationArray() : base() {}

		public 
		RuleViolationArray(int capacity) : base(capacity) {}

		internal 
		RuleViolationArray(RuleViolation[] c) : base(c) {}

		/// <summary>
		/// Converts a RuleViolation[] implicitly by passing it to the internal constructor.
		/// </summary>
		public static implicit operator 
		RuleViolationArray(RuleViolation[] rhs) 
		{ return new RuleViolationArray(rhs); }

		/// <summary>
		/// Casts the base element to RuleViolation; a stored element of another type throws
		/// InvalidCastException.
		/// </summary>
		public new RuleViolation 
		this[int index] 
		{ get { return (RuleViolation) GetElement(index); } }

		public void 
		Append(RuleViolation item) { base.Append(item); }

		public void 
		Insert(int index, RuleViolation val) { base.Insert(index, val); }

		public void 
		Remove(RuleViolation item) { base.Remove(item); }
	}

}
