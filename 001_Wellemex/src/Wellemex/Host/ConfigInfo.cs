/*
 * Gathers configuration data for a host into one DynamicData object. Each field backs one
 * property, tagged with a FilteredAs name equal to the camel-case property name. Host and Product
 * carry no Optional attribute, while every later property does. Apart from AdminDisabled, whose
 * setter is public, the setters are protected internal, so code outside this assembly or its
 * subclasses can read the record but not change it. NewInstance creates instances through the
 * inherited New factory.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
	[Serializable()]
	public class ConfigInfo : DynamicData
	{
		/// <summary>
		/// None of these fields has an initializer, so each holds its type's default until its
		/// setter runs.
		/// </summary>
		protected HostSystem mHost;
		protected AboutInfo mProduct;
		protected CpuSchedulerSystem.HyperThreadScheduleInfo mHyperThread;
		protected MemoryManagerSystem.ServiceConsoleReservationInfo mConsoleReservation;
		protected MemoryManagerSystem.VirtualMachineReservationInfo mVirtualMachineReservation;
		protected StorageDeviceInfo mStorageDevice;
		protected FileSystemVolumeInfo mFileSystemVolume;
		protected NetworkInfo mNetwork;
		protected VMotionInfo mVmotion;
		protected NetCapabilities mCapabilities;
		protected DatastoreSystem.Capabilities mDatastoreCapabilities;
		protected NetOffloadCapabilities mOffloadCapabilities;
		protected ServiceInfo mService;
		protected FirewallInfo mFirewall;
		protected AutoStartManager.Config mAutoStart;
		protected DiagnosticPartition mActiveDiagnosticPartition;
		protected Wellemex.Option.OptionValueArray mOption;
		protected Wellemex.Option.OptionDefArray mOptionDef;
		/// <summary>
		/// DatastorePrincipal is the one plain string value here; like the object-valued fields, it
		/// reads null until set.
		/// </summary>
		protected string mDatastorePrincipal;
		protected Datastore mLocalSwapDatastore;
		protected SystemResourceInfo mSystemResources;
		protected DateTimeInfo mDateTimeInfo;
		protected FlagInfo mFlags;
		/// <summary>
		/// Typed BoolOptional rather than bool, and it backs the only property here whose setter is
		/// public.
		/// </summary>
		protected BoolOptional mAdminDisabled;

		/// <summary>
		/// Asks the inherited New factory for an instance of this exact type and casts the result.
		/// The cast throws InvalidCastException if New returns some other type.
		/// </summary>
		public static ConfigInfo NewInstance()
		{
			return (ConfigInfo)ConfigInfo.New(typeof(ConfigInfo));
		}

		/// <summary>
		/// Host and Product are the only two properties without the Optional attribute.
		/// </summary>
		[FilteredAs("host")]
		public HostSystem Host { get { return mHost; } protected internal set { mHost = value; } }

		[FilteredAs("product")]
		public AboutInfo Product { get { return mProduct; } protected internal set { mProduct = value; } }

		[FilteredAs("hyperThread")]
		[Optional()]
		public CpuSchedulerSystem.HyperThreadScheduleInfo HyperThread { get { return mHyperThread; } protected internal set { mHyperThread = value; } }

		[FilteredAs("consoleReservation")]
		[Optional()]
		public MemoryManagerSystem.ServiceConsoleReservationInfo ConsoleReservation { get { return mConsoleReservation; } protected internal set { mConsoleReservation = value; } }

		[FilteredAs("virtualMachineReservation")]
		[Optional()]
		public MemoryManagerSystem.VirtualMachineReservationInfo VirtualMachineReservation { get { return mVirtualMachineReservation; } protected internal set { mVirtualMachineReservation = value; } }

		[FilteredAs("storageDevice")]
		[Optional()]
		public StorageDeviceInfo StorageDevice { get { return mStorageDevice; } protected internal set { mStorageDevice = value; } }

		[FilteredAs("fileSystemVolume")]
		[Optional()]
		public FileSystemVolumeInfo FileSystemVolume { get { return mFileSystemVolume; } protected internal set { mFileSystemVolume = value; } }

		[FilteredAs("network")]
		[Optional()]
		public NetworkInfo Network { get { return mNetwork; } protected internal set { mNetwork = value; } }

		[FilteredAs("vmotion")]
		[Optional()]
		public VMotionInfo Vmotion { get { return mVmotion; } protected internal set { mVmotion = value; } }

		[FilteredAs("capabilities")]
		[Optional()]
		public NetCapabilities Capabilities { get { return mCapabilities; } protected internal set { mCapabilities = value; } }

		[FilteredAs("datastoreCapabilities")]
		[Optional()]
		public DatastoreSystem.Capabilities DatastoreCapabilities { get { return mDatastoreCapabilities; } protected internal set { mDatastoreCapabilities = value; } }

		[FilteredAs("offloadCapabilities")]
		[Optional()]
		public NetOffloadCapabilities OffloadCapabilities { get { return mOffloadCapabilities; } protected internal set { mOffloadCapabilities = value; } }

		[FilteredAs("service")]
		[Optional()]
		public ServiceInfo Service { get { return mService; } protected internal set { mService = value; } }

		[FilteredAs("firewall")]
		[Optional()]
		public FirewallInfo Firewall { get { return mFirewall; } protected internal set { mFirewall = value; } }

		[FilteredAs("autoStart")]
		[Optional()]
		public AutoStartManager.Config AutoStart { get { return mAutoStart; } protected internal set { mAutoStart = value; } }

		[FilteredAs("activeDiagnosticPartition")]
		[Optional()]
		public DiagnosticPartition ActiveDiagnosticPartition { get { return mActiveDiagnosticPartition; } protected internal set { mActiveDiagnosticPartition = value; } }

		/// <summary>
		/// Option and OptionDef are independent arrays, and no code here ties their lengths or
		/// contents together.
		/// </summary>
		[FilteredAs("option")]
		[Optional()]
		public Wellemex.Option.OptionValueArray Option { get { return mOption; } protected internal set { mOption = value; } }

		[FilteredAs("optionDef")]
		[Optional()]
		public Wellemex.Option.OptionDefArray OptionDef { get { return mOptionDef; } protected internal set { mOptionDef = value; } }

		[FilteredAs("datastorePrincipal")]
		[Optional()]
		public string DatastorePrincipal { get { return mDatastorePrincipal; } protected internal set { mDatastorePrincipal = value; } }

		[FilteredAs("localSwapDatastore")]
		[Optional()]
		public Datastore LocalSwapDatastore { get { return mLocalSwapDatastore; } protected internal set { mLocalSwapDatastore = value; } }

		[FilteredAs("systemResources")]
		[Optional()]
		public SystemResourceInfo SystemResources { get { return mSystemResources; } protected internal set { mSystemResources = value; } }

		/// <summary>
		/// The property shares its type's name. Type positions look the name up as a type, so the
		/// field and property declarations still compile.
		/// </summary>
		[FilteredAs("dateTimeInfo")]
		[Optional()]
		public DateTimeInfo DateTimeInfo { get { return mDateTimeInfo; } protected internal set { mDateTimeInfo = value; } }

		[FilteredAs("flags")]
		[Optional()]
		public FlagInfo Flags { get { return mFlags; } protected internal set { mFlags = value; } }

		/// <summary>
		/// This is the only property with a public setter, so any caller may change AdminDisabled
		/// on an existing record, unlike every other value here.
		/// </summary>
		[FilteredAs("adminDisabled")]
		[Optional()]
		public BoolOptional AdminDisabled { get { return mAdminDisabled; } set { mAdminDisabled = value; } }
	}
}
