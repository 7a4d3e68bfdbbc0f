/*
 * Typed ArrayObject collection for SSPIChallenge faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SSPIChallengeArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SSPIChallengeArray() : base() {}

		public 
		SSPIChallengeArray(int capacity) : base(capacity) {}

		internal 
		SSPIChallengeArray(SSPIChallenge[] c) : base(c) {}

		/// <summary>
		/// Converts an SSPIChallenge[] implicitly through the internal constructor.
		/// </summary>
		public static implicit operator 
		SSPIChallengeArray(SSPIChallenge[] rhs) 
		{ return new SSPIChallengeArray(rhs); }

		/// <summary>
		/// Casts the base element to SSPIChallenge; any other stored type throws
		/// InvalidCastException.
		/// </summary>
		public new SSPIChallenge 
		this[int index] 
		{ get { return (SSPIChallenge) GetElement(index); } }

		public void 
		Append(SSPIChallenge item) { base.Append(item); }

		public void 
		Insert(int index, SSPIChallenge val) { base.Insert(index, val); }

		public void 
		Remove(SSPIChallenge item) { base.Remove(item); }
	}

}
