using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The login request was rejected by the host due to invalid credentials,
	/// or because the requestor's credentials have not yet been validated.</summary>
	[Serializable]
	public class InvalidLogin
		: VimFault
	{
		/// <summary>
		/// Not public: only the library or a subclass creates this fault.
		/// </summary>
		protected internal InvalidLogin()
		{
		}

	} // InvalidLogin
} // Wellemex.Fault
