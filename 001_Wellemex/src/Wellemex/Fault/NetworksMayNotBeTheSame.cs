using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The source and destination networks may not be the same.</summary>
	[Serializable]
	public class NetworksMayNotBeTheSame
		: MigrationFault
	{
		/// <summary>
		/// Starts null, unlike the empty-string defaults elsewhere, because the name is optional.
		/// Callers must check for null.
		/// </summary>
		protected string mName = null;

		/// <summary>Name of the desired network.</summary>
		[FilteredAs("name")]
		[Optional]
		public string Name
		{
			get { return mName; }
			set { mName = value; }
		}

		/// <summary>
		/// A MigrationFault subtype. Its Name setter is public.
		/// </summary>
		protected internal NetworksMayNotBeTheSame()
		{
		}

	} // NetworksMayNotBeTheSame
} // Wellemex.Fault
