using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Missing utilities to perform Linux customization.</summary>
	[Serializable]
	public class MissingLinuxCustResources
		: CustomizationFault
	{
		/// <summary>
		/// A CustomizationFault subtype with no fields of its own.
		/// </summary>
		protected internal MissingLinuxCustResources()
		{
		}

	} // MissingLinuxCustResources
} // Wellemex.Fault
