using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>A failure occured in resolving virtual host name with supplied IP address.</summary>
	[Serializable]
	public class IpHostnameGeneratorError
		: CustomizationFault
	{
		/// <summary>
		/// A CustomizationFault, so customization-failure handlers catch it.
		/// </summary>
		protected internal IpHostnameGeneratorError()
		{
		}

	} // IpHostnameGeneratorError
} // Wellemex.Fault
