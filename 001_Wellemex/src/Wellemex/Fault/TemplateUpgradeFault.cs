/*
 * VimFault that describes a template through optional Name and Path strings and an optional nested
 * MethodFault Reason; outside code can read all three, and only the assembly or subclasses can set
 * them.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TemplateUpgradeFault : VimFault
	{
		protected string 
		mName;

		protected string 
		mPath;

		/// <summary>
		/// Typed as the general MethodFault, so any fault type can be nested here as the reason,
		/// including another TemplateUpgradeFault.
		/// </summary>
		protected VirtualInfrastructure.MethodFault 
		mReason;

		[VirtualInfrastructure.FilteredAs("name")]
		[VirtualInfrastructure.Optional]
		public string 
		Name
		{
			get { return mName; }
			protected internal set { mName = value; }
		}

		[VirtualInfrastructure.FilteredAs("path")]
		[VirtualInfrastructure.Optional]
		public string 
		Path
		{
			get { return mPath; }
			protected internal set { mPath = value; }
		}

		[VirtualInfrastructure.FilteredAs("reason")]
		[VirtualInfrastructure.Optional]
		public VirtualInfrastructure.MethodFault 
		Reason
		{
			get { return mReason; }
			protected internal set { mReason = value; }
		}

		protected internal 
		TemplateUpgradeFault() : base() {}
	}

}
