/*
 * VimFault that carries an optional Patch string, which outside code can read but only the
 * assembly or subclasses can set.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class RebootRequired : VimFault
	{
		protected string 
		mPatch;

		[VirtualInfrastructure.FilteredAs("patch")]
		[VirtualInfrastructure.Optional]
		public string 
		Patch
		{
			get { return mPatch; }
			protected internal set { mPatch = value; }
		}

		/// <summary>
		/// Protected internal, so only this assembly or a subclass can create the fault.
		/// </summary>
		protected internal 
		RebootRequired() : base() {}
	}

}
