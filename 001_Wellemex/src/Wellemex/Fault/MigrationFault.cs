using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Base fault for faults occurring during the migration of a virtual machine.</summary>
	[Serializable]
	public class MigrationFault
		: VimFault
	{
		/// <summary>
		/// The base type for the migration faults in this namespace. Catching it also catches each
		/// of those subtypes.
		/// </summary>
		protected internal MigrationFault()
		{
		}

	} // MigrationFault
} // Wellemex.Fault
