/*
 * Read-only snapshot of what a host supports, as a data object with one flag or limit per feature.
 * Every setter is protected internal, so code outside this assembly that does not derive from the
 * class can only read the values. Most members are plain bools. The three maximum counts are
 * IntOptional and marked optional, and CapabilityArray holds a typed list of such snapshots.
 */
namespace Wellemex.Host {
	using System;

	[Serializable()]
	public class Capability : DynamicData {
		/// <summary>
		/// Creates the instance through DataObject.New rather than the public constructor, then
		/// casts the result back to Capability.
		/// </summary>
		public static Capability NewInstance() {
			return (Capability)VirtualInfrastructure.DataObject.New(typeof(Capability));
		}


		[VirtualInfrastructure.FilteredAs("recursiveResourcePoolsSupported")]
		public bool RecursiveResourcePoolsSupported { get {
				return mRecursiveResourcePoolsSupported;
			} protected internal set {
				mRecursiveResourcePoolsSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("cpuMemoryResourceConfigurationSupported")]
		public bool CpuMemoryResourceConfigurationSupported { get {
				return mCpuMemoryResourceConfigurationSupported;
			} protected internal set {
				mCpuMemoryResourceConfigurationSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("rebootSupported")]
		public bool RebootSupported { get {
				return mRebootSupported;
			} protected internal set {
				mRebootSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("shutdownSupported")]
		public bool ShutdownSupported { get {
				return mShutdownSupported;
			} protected internal set {
				mShutdownSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("vmotionSupported")]
		public bool VmotionSupported { get {
				return mVmotionSupported;
			} protected internal set {
				mVmotionSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("standbySupported")]
		public bool StandbySupported { get {
				return mStandbySupported;
			} protected internal set {
				mStandbySupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("maxSupportedVMs")]
		[VirtualInfrastructure.Optional()]
		public VirtualInfrastructure.IntOptional MaxSupportedVMs { get {
				return mMaxSupportedVMs;
			} protected internal set {
				mMaxSupportedVMs = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("maxRunningVMs")]
		[VirtualInfrastructure.Optional()]
		public VirtualInfrastructure.IntOptional MaxRunningVMs { get {
				return mMaxRunningVMs;
			} protected internal set {
				mMaxRunningVMs = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("maxSupportedVcpus")]
		[VirtualInfrastructure.Optional()]
		public VirtualInfrastructure.IntOptional MaxSupportedVcpus { get {
				return mMaxSupportedVcpus;
			} protected internal set {
				mMaxSupportedVcpus = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("datastorePrincipalSupported")]
		public bool DatastorePrincipalSupported { get {
				return mDatastorePrincipalSupported;
			} protected internal set {
				mDatastorePrincipalSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("sanSupported")]
		public bool SanSupported { get {
				return mSanSupported;
			} protected internal set {
				mSanSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("nfsSupported")]
		public bool NfsSupported { get {
				return mNfsSupported;
			} protected internal set {
				mNfsSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("iscsiSupported")]
		public bool IscsiSupported { get {
				return mIscsiSupported;
			} protected internal set {
				mIscsiSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("vlanTaggingSupported")]
		public bool VlanTaggingSupported { get {
				return mVlanTaggingSupported;
			} protected internal set {
				mVlanTaggingSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("nicTeamingSupported")]
		public bool NicTeamingSupported { get {
				return mNicTeamingSupported;
			} protected internal set {
				mNicTeamingSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("highGuestMemSupported")]
		public bool HighGuestMemSupported { get {
				return mHighGuestMemSupported;
			} protected internal set {
				mHighGuestMemSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("maintenanceModeSupported")]
		public bool MaintenanceModeSupported { get {
				return mMaintenanceModeSupported;
			} protected internal set {
				mMaintenanceModeSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("suspendedRelocateSupported")]
		public bool SuspendedRelocateSupported { get {
				return mSuspendedRelocateSupported;
			} protected internal set {
				mSuspendedRelocateSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("restrictedSnapshotRelocateSupported")]
		public bool RestrictedSnapshotRelocateSupported { get {
				return mRestrictedSnapshotRelocateSupported;
			} protected internal set {
				mRestrictedSnapshotRelocateSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("perVmSwapFiles")]
		public bool PerVmSwapFiles { get {
				return mPerVmSwapFiles;
			} protected internal set {
				mPerVmSwapFiles = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("localSwapDatastoreSupported")]
		public bool LocalSwapDatastoreSupported { get {
				return mLocalSwapDatastoreSupported;
			} protected internal set {
				mLocalSwapDatastoreSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("unsharedSwapVMotionSupported")]
		public bool UnsharedSwapVMotionSupported { get {
				return mUnsharedSwapVMotionSupported;
			} protected internal set {
				mUnsharedSwapVMotionSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("backgroundSnapshotsSupported")]
		public bool BackgroundSnapshotsSupported { get {
				return mBackgroundSnapshotsSupported;
			} protected internal set {
				mBackgroundSnapshotsSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("preAssignedPCIUnitNumbersSupported")]
		public bool PreAssignedPCIUnitNumbersSupported { get {
				return mPreAssignedPCIUnitNumbersSupported;
			} protected internal set {
				mPreAssignedPCIUnitNumbersSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("screenshotSupported")]
		public bool ScreenshotSupported { get {
				return mScreenshotSupported;
			} protected internal set {
				mScreenshotSupported = value;
			}
		}
		[VirtualInfrastructure.FilteredAs("scaledScreenshotSupported")]
		public bool ScaledScreenshotSupported { get {
				return mScaledScreenshotSupported;
			} protected internal set {
				mScaledScreenshotSupported = value;
			}
		}
		/// <summary>
		/// The backing fields have no initializers, so every bool field starts out false.
		/// </summary>
		protected bool mRecursiveResourcePoolsSupported;
		protected bool mCpuMemoryResourceConfigurationSupported;
		protected bool mRebootSupported;
		protected bool mShutdownSupported;
		protected bool mVmotionSupported;
		protected bool mStandbySupported;
		protected VirtualInfrastructure.IntOptional mMaxSupportedVMs;
		protected VirtualInfrastructure.IntOptional mMaxRunningVMs;
		protected VirtualInfrastructure.IntOptional mMaxSupportedVcpus;
		protected bool mDatastorePrincipalSupported;
		protected bool mSanSupported;
		protected bool mNfsSupported;
		protected bool mIscsiSupported;
		protected bool mVlanTaggingSupported;
		protected bool mNicTeamingSupported;
		protected bool mHighGuestMemSupported;
		protected bool mMaintenanceModeSupported;
		protected bool mSuspendedRelocateSupported;
		protected bool mRestrictedSnapshotRelocateSupported;
		protected bool mPerVmSwapFiles;
		protected bool mLocalSwapDatastoreSupported;
		protected bool mUnsharedSwapVMotionSupported;
		protected bool mBackgroundSnapshotsSupported;
		protected bool mPreAssignedPCIUnitNumbersSupported;
		protected bool mScreenshotSupported;
		protected bool mScaledScreenshotSupported;

		/// <summary>
		/// Public, although NewInstance is the path that goes through DataObject.New.
		/// </summary>
		public Capability () {}
	}
	[Serializable()]
	public class CapabilityArray : VirtualInfrastructure.ArrayObject {
		public CapabilityArray () : base() {
		}


		public CapabilityArray (int capacity) : base(capacity) {
		}


		internal CapabilityArray (Capability[] c) : base(c) {
		}


		public static implicit operator CapabilityArray(Capability[] rhs) {
			return new CapabilityArray(rhs);
		}

		/// <summary>
		/// Get-only, so replacing an element means calling Remove and then Insert.
		/// </summary>
		public Capability this[int index] { 
			get {
				return (Capability)GetElement(index);
			}
		}
		/// <summary>
		/// Append, Insert and Remove cast the item to object and leave storage and matching to the
		/// base class.
		/// </summary>
		public void Append(Capability item) {
			base.Append((object)item);
		}

		public void Insert(int index, Capability val) {
			base.Insert(index, (object)val);
		}

		public void Remove(Capability item) {
			base.Remove((object)item);
		}
	}
}
