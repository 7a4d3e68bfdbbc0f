/*
 * Typed ArrayObject collection for SSLVerifyFault faults, whose members forward to the base class.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class SSLVerifyFaultArray : VirtualInfrastructure.ArrayObject
	{
		public 
		SSLVerifyFaultArray() : base() {}

		public 
		SSLVerifyFaultArray(int capacity) : base(capacity) {}

		internal 
		SSLVerifyFaultArray(SSLVerifyFault[] c) : base(c) {}

		/// <summary>
		/// Lets an SSLVerifyFault[] convert implicitly by wrapping it through the internal
		/// constructor.
		/// </summary>
		public static implicit operator 
		SSLVerifyFaultArray(SSLVerifyFault[] rhs) 
		{ return new SSLVerifyFaultArray(rhs); }

		/// <summary>
		/// New indexer that casts the base element to SSLVerifyFault and throws
		/// InvalidCastException on any other stored type.
		/// </summary>
		public new SSLVerifyFault 
		this[int index] 
		{ get { return (SSLVerifyFault) GetElement(index); } }

		public void 
		Append(SSLVerifyFault item) { base.Append(item); }

		public void 
		Insert(int index, SSLVerifyFault val) { base.Insert(index, val); }

		public void 
		Remove(SSLVerifyFault item) { base.Remove(item); }
	}

}
