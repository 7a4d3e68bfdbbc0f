using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The structure of the resource pool is not valid.</summary>
	/// <remarks>This fault is thrown by services if an invalid resource pool hierarchy is specified.</remarks>
	[Serializable]
	public class InvalidResourcePoolStructureFault
		: InsufficientResourcesFault
	{
		/// <summary>
		/// It derives from InsufficientResourcesFault, so handlers for that type also catch this
		/// one.
		/// </summary>
		protected internal InvalidResourcePoolStructureFault()
		{
		}

	} // InvalidResourcePoolStructureFault
} // Wellemex.Fault
