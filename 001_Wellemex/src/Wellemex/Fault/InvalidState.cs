using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The operation is invalid in the object's current state.</summary>
	[Serializable]
	public class InvalidState
		: VimFault
	{
		/// <summary>
		/// Only the library or a subclass creates this fault.
		/// </summary>
		protected internal InvalidState()
		{
		}

	} // InvalidState
} // Wellemex.Fault
