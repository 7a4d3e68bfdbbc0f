using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>The network name of the VM does not match any network at the destination during VMotion.</summary>
	[Serializable]
	public class MismatchedVMotionNetworkNames
		: MigrationFault
	{
		/// <summary>
		/// Both network names start as empty strings, so an unset name reads as "" rather than
		/// null.
		/// </summary>
		protected string mSourceNetwork = "";
		protected string mDestNetwork = "";

		/// <summary>The source network name.</summary>
		[FilteredAs("sourceNetwork")]
		public string SourceNetwork
		{
			get { return mSourceNetwork; }
			protected internal set { mSourceNetwork = value; }
		}

		/// <summary>The destination network name.</summary>
		[FilteredAs("destNetwork")]
		public string DestNetwork
		{
			get { return mDestNetwork; }
			protected internal set { mDestNetwork = value; }
		}

		/// <summary>
		/// A MigrationFault subtype. Only the library or a subclass creates it.
		/// </summary>
		protected internal MismatchedVMotionNetworkNames()
		{
		}

	} // MismatchedVMotionNetworkNames
} // Wellemex.Fault
