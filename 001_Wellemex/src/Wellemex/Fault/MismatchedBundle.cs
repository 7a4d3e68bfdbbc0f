using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>Product bundle and host build numbers do not match.</summary>
	[Serializable]
	public class MismatchedBundle
		: VimFault
	{
		/// <summary>
		/// Both uuids start as empty strings rather than null.
		/// </summary>
		protected string mBundleUuid = "";
		protected string mHostUuid = "";
		/// <summary>
		/// Both build numbers default to -1, which marks a value that was never set. Check for -1
		/// before comparing them, for example -1 against 5000 is no real mismatch.
		/// </summary>
		protected int mBundleBuildNumber = -1;
		protected int mHostBuildNumber = -1;

		/// <summary>Uuid of the product in the offline bundle specified in the input dependency
		/// map file.</summary>
		[FilteredAs("bundleUuid")]
		public string BundleUuid
		{
			get { return mBundleUuid; }
			// Unlike most faults here, every setter on this type is public.
			set { mBundleUuid = value; }
		}

		/// <summary>Uuid of the product at the specified host that needs to be updated.</summary>
		[FilteredAs("hostUuid")]
		public string HostUuid
		{
			get { return mHostUuid; }
			set { mHostUuid = value; }
		}

		/// <summary>Build number of the bundle specified in the input dependency map file.</summary>
		[FilteredAs("bundleBuildNumber")]
		public int BundleBuildNumber
		{
			get { return mBundleBuildNumber; }
			set { mBundleBuildNumber = value; }
		}

		/// <summary>Build number of the specified host that needs to be updated.</summary>
		[FilteredAs("hostBuildNumber")]
		public int HostBuildNumber
		{
			get { return mHostBuildNumber; }
			set { mHostBuildNumber = value; }
		}

		/// <summary>
		/// Only the library or a subclass creates it. The public setters still allow its fields to
		/// be changed afterwards.
		/// </summary>
		protected internal MismatchedBundle()
		{
		}

	} // MismatchedBundle
} // Wellemex.Fault
