using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Log bundling failed on a host. There could be few reasons for this like log bundling already running, vpxa
	/// is down etc.</summary>
	[Serializable]
	public class LogBundlingFailed
		: VimFault
	{
		/// <summary>
		/// Carries no detail fields, so the reason for the failure is not recorded on this object.
		/// </summary>
		protected internal LogBundlingFailed()
		{
		}

	} // LogBundlingFailed
} // Wellemex.Fault
