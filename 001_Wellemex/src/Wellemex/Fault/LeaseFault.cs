using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The specified lease request cannot be granted.</summary>
	[Serializable]
	public class LeaseFault
		: VimFault
	{
		/// <summary>
		/// Only created inside the library or by a subclass.
		/// </summary>
		protected internal LeaseFault()
		{
		}

	} // LeaseFault
} // Wellemex.Fault
