using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The attempted operation could not be performed because the specified
	/// locale is not available on the server.</summary>
	[Serializable]
	public class InvalidLocale
		: VimFault
	{
		/// <summary>
		/// Only this assembly or a subclass can create one. Callers receive it as a fault and do
		/// not build it themselves.
		/// </summary>
		protected internal InvalidLocale()
		{
		}

	} // InvalidLocale
} // Wellemex.Fault
