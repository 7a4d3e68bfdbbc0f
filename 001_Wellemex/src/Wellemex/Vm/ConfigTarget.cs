/*
 * A serializable DynamicData record of four int counts, a set of typed info arrays, a resource
 * pool runtime record and an optional flag. Any caller can read every property, but the setters
 * are protected internal, so only code in this assembly or a subclass can fill them in. The int
 * counts start at -1 and carry no Optional attribute, while every other property is marked
 * Optional and keeps its type default until set. Instances come from NewInstance, which builds
 * through DataObject.New.
 */
namespace Wellemex.Vm {
using System;

[Serializable()]
public class ConfigTarget : DynamicData {
  /// <summary>
  /// Each count starts at -1, so a count that was never assigned reads -1 rather than 0; check for
  /// it before using the number as a size or divisor.
  /// </summary>
  protected int mNumCpus = -1;
  protected int mNumCpuCores = -1;
  protected int mNumNumaNodes = -1;
  protected int mMaxMemMBOptimalPerf = -1;
  protected DatastoreInfoArray mDatastore;
  protected NetworkInfoArray mNetwork;
  protected CdromInfoArray mCdRom;
  protected SerialInfoArray mSerial;
  protected ParallelInfoArray mParallel;
  protected SoundInfoArray mSound;
  protected UsbInfoArray mUsb;
  protected FloppyInfoArray mFloppy;
  protected LegacyNetworkSwitchInfoArray mLegacyNetworkInfo;
  protected ScsiPassthroughInfoArray mScsiPassthrough;
  protected ScsiDiskDeviceInfoArray mScsiDisk;
  protected IdeDiskDeviceInfoArray mIdeDisk;
  protected ResourcePool.RuntimeInfo mResourcePool;
  protected VirtualInfrastructure.BoolOptional mAutoVmotion;
   
  [VirtualInfrastructure.FilteredAs("numCpus")]
  public int NumCpus {
    get {
      return mNumCpus;
    }
    // protected internal makes the setter reachable from this assembly or from derived classes,
    // and from no other callers.
    protected internal set {
      mNumCpus = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("numCpuCores")]
  public int NumCpuCores {
    get {
      return mNumCpuCores;
    }
    protected internal set {
      mNumCpuCores = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("numNumaNodes")]
  public int NumNumaNodes {
    get {
      return mNumNumaNodes;
    }
    protected internal set {
      mNumNumaNodes = value;
    }
  }
   
  /// <summary>
  /// Each list property below returns its stored array as it is, and the array stays null until a
  /// setter runs.
  /// </summary>
  [VirtualInfrastructure.FilteredAs("datastore")]
  [VirtualInfrastructure.Optional()]
  public DatastoreInfoArray Datastore {
    get {
      return mDatastore;
    }
    protected internal set {
      mDatastore = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("network")]
  [VirtualInfrastructure.Optional()]
  public NetworkInfoArray Network {
    get {
      return mNetwork;
    }
    protected internal set {
      mNetwork = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("cdRom")]
  public CdromInfoArray CdRom {
    get {
      return mCdRom;
    }
    protected internal set {
      mCdRom = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("serial")]
  [VirtualInfrastructure.Optional()]
  public SerialInfoArray Serial {
    get {
      return mSerial;
    }
    protected internal set {
      mSerial = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("parallel")]
  [VirtualInfrastructure.Optional()]
  public ParallelInfoArray Parallel {
    get {
      return mParallel;
    }
    protected internal set {
      mParallel = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("sound")]
  public SoundInfoArray Sound {
    get {
      return mSound;
    }
    protected internal set {
      mSound = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("usb")]
  [VirtualInfrastructure.Optional()]
  public UsbInfoArray Usb {
    get {
      return mUsb;
    }
    protected internal set {
      mUsb = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("floppy")]
  [VirtualInfrastructure.Optional()]
  public FloppyInfoArray Floppy {
    get {
      return mFloppy;
    }
    protected internal set {
      mFloppy = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("legacyNetworkInfo")]
  [VirtualInfrastructure.Optional()]
  public LegacyNetworkSwitchInfoArray LegacyNetworkInfo {
    get {
      return mLegacyNetworkInfo;
    }
    protected internal set {
      mLegacyNetworkInfo = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("scsiPassthrough")]
  public ScsiPassthroughInfoArray ScsiPassthrough {
    get {
      return mScsiPassthrough;
    }
    protected internal set {
      mScsiPassthrough = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("scsiDisk")]
  [VirtualInfrastructure.Optional()]
  public ScsiDiskDeviceInfoArray ScsiDisk {
    get {
      return mScsiDisk;
    }
    protected internal set {
      mScsiDisk = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("ideDisk")]
  public IdeDiskDeviceInfoArray IdeDisk {
    get {
      return mIdeDisk;
    }
    protected internal set {
      mIdeDisk = value;
    }
  }
   
  /// <summary>
  /// Placed among the array properties but backed by one of the int fields that start at -1, so it
  /// also reads -1 until set.
  /// </summary>
  [VirtualInfrastructure.FilteredAs("maxMemMBOptimalPerf")]
  public int MaxMemMBOptimalPerf {
    get {
      return mMaxMemMBOptimalPerf;
    }
    protected internal set {
      mMaxMemMBOptimalPerf = value;
    }
  }
   
  /// <summary>
  /// Holds a single RuntimeInfo record rather than an array, unlike the device lists above.
  /// </summary>
  [VirtualInfrastructure.FilteredAs("resourcePool")]
  [VirtualInfrastructure.Optional()]
  public ResourcePool.RuntimeInfo ResourcePool {
    get {
      return mResourcePool;
    }
    protected internal set {
      mResourcePool = value;
    }
  }
   
  /// <summary>
  /// An optional wrapper, so an unset flag can be told apart from false.
  /// </summary>
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("autoVmotion")]
  public VirtualInfrastructure.BoolOptional AutoVmotion {
    get {
      return mAutoVmotion;
    }
    protected internal set {
      mAutoVmotion = value;
    }
  }

  /// <summary>
  /// Builds through DataObject.New and casts; if New returns any other type, the cast throws
  /// InvalidCastException.
  /// </summary>
  public static ConfigTarget
  NewInstance() {
    return (ConfigTarget) VirtualInfrastructure.DataObject.New(typeof(ConfigTarget));
  }

  /// <summary>
  /// Field initialisers have already set the four counts to -1 by the time this empty body runs.
  /// </summary>
  public
  ConfigTarget() {  }

}

}
