using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Value of volumes' dirty flag on the guest indicated file system inconsistency.</summary>
	[Serializable]
	public class LinuxVolumeNotClean
		: CustomizationFault
	{
		/// <summary>
		/// A CustomizationFault subtype, so it is caught by handlers for that base.
		/// </summary>
		protected internal LinuxVolumeNotClean()
		{
		}

	} // LinuxVolumeNotClean
} // Wellemex.Fault
