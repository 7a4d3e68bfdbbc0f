using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Missing resources to perform Windows customization.</summary>
	[Serializable]
	public class MissingWindowsCustResources
		: CustomizationFault
	{
		/// <summary>
		/// A CustomizationFault subtype with no fields of its own.
		/// </summary>
		protected internal MissingWindowsCustResources()
		{
		}

	} // MissingWindowsCustResources
} // Wellemex.Fault
