/*
 * VmConfigFault that adds an optional HostSystem reference, readable and writable from outside
 * code.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class RuleViolation : VmConfigFault
	{
		protected HostSystem 
		mHost;

		[VirtualInfrastructure.Optional]
		[VirtualInfrastructure.FilteredAs("host")]
		public HostSystem 
		Host
		{
			get { return mHost; }
			set { mHost = value; }
		}

		protected internal 
		RuleViolation() : base() {}
	}

}
