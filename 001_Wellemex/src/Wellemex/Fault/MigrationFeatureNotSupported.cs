using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>A virtual machine cannot be migrated to a destination host because it uses a feature not supported on the destination host.</summary>
	[Serializable]
	public class MigrationFeatureNotSupported
		: MigrationFault
	{
		/// <summary>
		/// False by default, which reads as the failed host being the destination until it is set.
		/// </summary>
		protected bool mAtSourceHost = false;
		protected string mFailedHostName = "";
		/// <summary>
		/// Null until set, even though the property is not marked optional. Callers should fall
		/// back to FailedHostName.
		/// </summary>
		protected HostSystem mFailedHost = null;

		/// <summary>Indicates whether the failedHost is the source host.</summary>
		[FilteredAs("atSourceHost")]
		public bool AtSourceHost
		{
			get { return mAtSourceHost; }
			protected internal set { mAtSourceHost = value; }
		}

		/// <summary>Name of the destination host which is missing the feature.</summary>
		[FilteredAs("failedHostName")]
		public string FailedHostName
		{
			get { return mFailedHostName; }
			protected internal set { mFailedHostName = value; }
		}

		/// <summary>The destination host which is missing the feature.</summary>
		[FilteredAs("failedHost")]
		public HostSystem FailedHost
		{
			get { return mFailedHost; }
			protected internal set { mFailedHost = value; }
		}

		/// <summary>
		/// Only the library or a subclass creates it. All three fields are assigned through
		/// non-public setters.
		/// </summary>
		protected internal MigrationFeatureNotSupported()
		{
		}

	} // MigrationFeatureNotSupported
} // Wellemex.Fault
