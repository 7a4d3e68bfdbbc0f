using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>License server was not available to create a license reservation.</summary>
	[Serializable]
	public class LicenseServerUnavailable
		: VimFault
	{
		/// <summary>
		/// Starts as an empty string, so LicenseServer is never null before it is set.
		/// </summary>
		protected string mLicenseServer = "";

		/// <summary>License server hostname:port</summary>
		[FilteredAs("licenseServer")]
		public string LicenseServer
		{
			get { return mLicenseServer; }
			protected internal set { mLicenseServer = value; }
		}

		/// <summary>
		/// Only the library or a subclass creates it. The server value is filled in through the
		/// non-public setter.
		/// </summary>
		protected internal LicenseServerUnavailable()
		{
		}

	} // LicenseServerUnavailable
} // Wellemex.Fault
