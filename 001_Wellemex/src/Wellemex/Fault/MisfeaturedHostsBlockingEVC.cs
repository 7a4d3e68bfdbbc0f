using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Exception thrown when one or more hosts lack the features required for Enhanced VMotion</summary>
	[Serializable]
	public class MisfeaturedHostsBlockingEVC
		: EVCConfigFault
	{
		/// <summary>
		/// All four lists start null and are optional, so any of them may be missing. A host can
		/// appear in the hardware lists, the software lists, or both.
		/// </summary>
		protected HostSystemArray mBadHardwareHosts = null;
		/// <summary>
		/// Kept next to BadHardwareHosts. Nothing in this class checks that the two lists have the
		/// same length or order, so treat them as separate data.
		/// </summary>
		protected VirtualInfrastructure.StringArray mBadHardwareHostNames = null;
		protected HostSystemArray mBadSoftwareHosts = null;
		/// <summary>
		/// The same applies here: no check ties these names to the entries of BadSoftwareHosts.
		/// </summary>
		protected VirtualInfrastructure.StringArray mBadSoftwareHostNames = null;

		/// <summary>List of hosts missing hardware or CPU features</summary>
		[Optional]
		[FilteredAs("badHardwareHosts")]
		public HostSystemArray BadHardwareHosts
		{
			get { return mBadHardwareHosts; }
			protected internal set { mBadHardwareHosts = value; }
		}

		/// <summary>The Names of the hosts missing hardware or CPU features</summary>
		[FilteredAs("badHardwareHostNames")]
		[Optional]
		public VirtualInfrastructure.StringArray BadHardwareHostNames
		{
			get { return mBadHardwareHostNames; }
			protected internal set { mBadHardwareHostNames = value; }
		}

		/// <summary>List of hosts missing necessary software capabilities</summary>
		[Optional]
		[FilteredAs("badSoftwareHosts")]
		public HostSystemArray BadSoftwareHosts
		{
			get { return mBadSoftwareHosts; }
			protected internal set { mBadSoftwareHosts = value; }
		}

		/// <summary>The names of the hosts missing necessary software capabilities</summary>
		[Optional]
		[FilteredAs("badSoftwareHostNames")]
		public VirtualInfrastructure.StringArray BadSoftwareHostNames
		{
			get { return mBadSoftwareHostNames; }
			protected internal set { mBadSoftwareHostNames = value; }
		}

		/// <summary>
		/// It derives from EVCConfigFault, so EVC configuration handlers also receive it.
		/// </summary>
		protected internal MisfeaturedHostsBlockingEVC()
		{
		}

	} // MisfeaturedHostsBlockingEVC
} // Wellemex.Fault
