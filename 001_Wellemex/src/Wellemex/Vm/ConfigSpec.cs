/*
 * Holds a set of virtual machine configuration values as a serializable DynamicData object. Each
 * field is a protected backing store, reached through a same-named get/set property that carries
 * Optional and a FilteredAs attribute giving its camelCase name. Values that may be absent use
 * wrappers such as IntOptional and LongOptional rather than plain value types. Nested types add an
 * NpivWwnOp enum with an optional wrapper and a typed array, and a CpuIdInfoSpec update entry
 * whose array types CpuFeatureMask. New instances come from the static NewInstance factories,
 * which build through DataObject.New.
 */
namespace Wellemex.Vm {
using System;


[System.Serializable()]
public class ConfigSpec : DynamicData {
  /// <summary>
  /// Backing fields are protected, so subclasses can read and write them directly without going
  /// through the property setters.
  /// </summary>
  protected string mChangeVersion;
  protected string mName;
  protected string mVersion;
  protected string mUuid;
  /// <summary>
  /// Node and port world wide names are held as LongArray collections rather than single long
  /// values, so a null array and an empty array are different states.
  /// </summary>
  protected VirtualInfrastructure.LongArray mNpivNodeWorldWideName;
  protected VirtualInfrastructure.LongArray mNpivPortWorldWideName;
  /// <summary>
  /// The NPIV name type and operation are plain strings here, so setting them does no check against
  /// the NpivWwnOp members.
  /// </summary>
  protected string mNpivWorldWideNameType;
  protected string mNpivWorldWideNameOp;
  protected string mLocationId;
  protected string mGuestId;
  protected string mAlternateGuestName;
  protected string mAnnotation;
  protected FileInfo mFiles;
  protected ToolsConfigInfo mTools;
  protected FlagInfo mFlags;
  protected ConsolePreferences mConsolePreferences;
  protected DefaultPowerOpInfo mPowerOpInfo;
  /// <summary>
  /// CPU count and memory size use optional wrappers, so leaving them unset is different from
  /// assigning 0; MemoryMB being a long wrapper lets it exceed int range.
  /// </summary>
  protected VirtualInfrastructure.IntOptional mNumCPUs;
  protected VirtualInfrastructure.LongOptional mMemoryMB;
  protected Wellemex.Vm.Device.VirtualDeviceSpecArray mDeviceChange;
  protected ResourceAllocationInfo mCpuAllocation;
  protected ResourceAllocationInfo mMemoryAllocation;
  protected AffinityInfo mCpuAffinity;
  protected AffinityInfo mMemoryAffinity;
  protected NetworkShaperInfo mNetworkShaper;
  /// <summary>
  /// Typed by the nested CpuIdInfoSpecArray below, whose elements are CpuIdInfoSpec entries each
  /// wrapping one host CpuIdInfo.
  /// </summary>
  protected ConfigSpec.CpuIdInfoSpecArray mCpuFeatureMask;
  protected Wellemex.Option.OptionValueArray mExtraConfig;
  protected string mSwapPlacement;
  protected BootOptions mBootOptions;
   
  /// <summary>
  /// Every property below follows one pattern: the getter returns the backing field and the setter
  /// stores the value unchanged, with no validation or change notification, so null is accepted
  /// everywhere.
  /// </summary>
  [VirtualInfrastructure.FilteredAs("changeVersion")]
  [VirtualInfrastructure.Optional()]
  public string ChangeVersion {
    get {
      return mChangeVersion;
    }
    set {
      mChangeVersion = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("name")]
  public string Name {
    get {
      return mName;
    }
    set {
      mName = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("version")]
  [VirtualInfrastructure.Optional()]
  public string Version {
    get {
      return mVersion;
    }
    set {
      mVersion = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("uuid")]
  [VirtualInfrastructure.Optional()]
  public string Uuid {
    get {
      return mUuid;
    }
    set {
      mUuid = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("npivNodeWorldWideName")]
  [VirtualInfrastructure.Optional()]
  public VirtualInfrastructure.LongArray NpivNodeWorldWideName {
    get {
      return mNpivNodeWorldWideName;
    }
    set {
      mNpivNodeWorldWideName = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("npivPortWorldWideName")]
  public VirtualInfrastructure.LongArray NpivPortWorldWideName {
    get {
      return mNpivPortWorldWideName;
    }
    set {
      mNpivPortWorldWideName = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("npivWorldWideNameType")]
  [VirtualInfrastructure.Optional()]
  public string NpivWorldWideNameType {
    get {
      return mNpivWorldWideNameType;
    }
    set {
      mNpivWorldWideNameType = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("npivWorldWideNameOp")]
  public string NpivWorldWideNameOp {
    get {
      return mNpivWorldWideNameOp;
    }
    set {
      mNpivWorldWideNameOp = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("locationId")]
  public string LocationId {
    get {
      return mLocationId;
    }
    set {
      mLocationId = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("guestId")]
  [VirtualInfrastructure.Optional()]
  public string GuestId {
    get {
      return mGuestId;
    }
    set {
      mGuestId = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("alternateGuestName")]
  [VirtualInfrastructure.Optional()]
  public string AlternateGuestName {
    get {
      return mAlternateGuestName;
    }
    set {
      mAlternateGuestName = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("annotation")]
  public string Annotation {
    get {
      return mAnnotation;
    }
    set {
      mAnnotation = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("files")]
  public FileInfo Files {
    get {
      return mFiles;
    }
    set {
      mFiles = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("tools")]
  public ToolsConfigInfo Tools {
    get {
      return mTools;
    }
    set {
      mTools = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("flags")]
  [VirtualInfrastructure.Optional()]
  public FlagInfo Flags {
    get {
      return mFlags;
    }
    set {
      mFlags = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("consolePreferences")]
  [VirtualInfrastructure.Optional()]
  public ConsolePreferences ConsolePreferences {
    get {
      return mConsolePreferences;
    }
    set {
      mConsolePreferences = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("powerOpInfo")]
  public DefaultPowerOpInfo PowerOpInfo {
    get {
      return mPowerOpInfo;
    }
    set {
      mPowerOpInfo = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("numCPUs")]
  [VirtualInfrastructure.Optional()]
  public VirtualInfrastructure.IntOptional NumCPUs {
    get {
      return mNumCPUs;
    }
    set {
      mNumCPUs = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("memoryMB")]
  [VirtualInfrastructure.Optional()]
  public VirtualInfrastructure.LongOptional MemoryMB {
    get {
      return mMemoryMB;
    }
    set {
      mMemoryMB = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("deviceChange")]
  [VirtualInfrastructure.Optional()]
  public Wellemex.Vm.Device.VirtualDeviceSpecArray DeviceChange {
    get {
      return mDeviceChange;
    }
    set {
      mDeviceChange = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("cpuAllocation")]
  [VirtualInfrastructure.Optional()]
  public ResourceAllocationInfo CpuAllocation {
    get {
      return mCpuAllocation;
    }
    set {
      mCpuAllocation = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("memoryAllocation")]
  [VirtualInfrastructure.Optional()]
  public ResourceAllocationInfo MemoryAllocation {
    get {
      return mMemoryAllocation;
    }
    set {
      mMemoryAllocation = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("cpuAffinity")]
  [VirtualInfrastructure.Optional()]
  public AffinityInfo CpuAffinity {
    get {
      return mCpuAffinity;
    }
    set {
      mCpuAffinity = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("memoryAffinity")]
  public AffinityInfo MemoryAffinity {
    get {
      return mMemoryAffinity;
    }
    set {
      mMemoryAffinity = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("networkShaper")]
  public NetworkShaperInfo NetworkShaper {
    get {
      return mNetworkShaper;
    }
    set {
      mNetworkShaper = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("cpuFeatureMask")]
  public ConfigSpec.CpuIdInfoSpecArray CpuFeatureMask {
    get {
      return mCpuFeatureMask;
    }
    set {
      mCpuFeatureMask = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("extraConfig")]
  [VirtualInfrastructure.Optional()]
  public Wellemex.Option.OptionValueArray ExtraConfig {
    get {
      return mExtraConfig;
    }
    set {
      mExtraConfig = value;
    }
  }
   
  [VirtualInfrastructure.FilteredAs("swapPlacement")]
  [VirtualInfrastructure.Optional()]
  public string SwapPlacement {
    get {
      return mSwapPlacement;
    }
    set {
      mSwapPlacement = value;
    }
  }
   
  [VirtualInfrastructure.Optional()]
  [VirtualInfrastructure.FilteredAs("bootOptions")]
  public BootOptions BootOptions {
    get {
      return mBootOptions;
    }
    set {
      mBootOptions = value;
    }
  }

  /// <summary>
  /// Builds the object through DataObject.New with this type and casts the result; the cast throws
  /// InvalidCastException if New returns something that is not a ConfigSpec.
  /// </summary>
  public static ConfigSpec
  NewInstance() {
    return (ConfigSpec) VirtualInfrastructure.DataObject.New(typeof(ConfigSpec));
  }

  /// <summary>
  /// Leaves every field at its type default and does no setup of its own.
  /// </summary>
  public
  ConfigSpec() {  }

     /// <summary>
     /// No explicit values are given, so Generate is 0, Set is 1 and Remove is 2, and
     /// default(NpivWwnOp) is Generate.
     /// </summary>
     public enum NpivWwnOp {
           Generate,
           Set,
           Remove,
     }

  /// <summary>
  /// Wraps an NpivWwnOp in an OptionalValue so that it can be absent. The value lives in the
  /// inherited mValue field and is set only by the private constructor that the implicit conversion
  /// uses. The internal parameterless constructor sets no value.
  /// </summary>
  [Serializable()]
  public class
  NpivWwnOpOptional : VirtualInfrastructure.OptionalValue {
    /// <summary>
    /// Unwraps by casting mValue back to NpivWwnOp; a null wrapper throws NullReferenceException on
    /// the field access, so check for null first.
    /// </summary>
    public static implicit operator NpivWwnOp(NpivWwnOpOptional obj) {
      return (NpivWwnOp) obj.mValue;
    }
    /// <summary>
    /// Lets a bare enum be used where the wrapper is expected; for example, NpivWwnOpOptional x =
    /// NpivWwnOp.Set builds a new wrapper from Set.
    /// </summary>
    public
    static
    implicit
    operator
    NpivWwnOpOptional(NpivWwnOp val) {
      return new NpivWwnOpOptional(val);
    }

    /// <summary>
    /// Compares a wrapper with a bare enum: a null wrapper is never equal, so (null ==
    /// NpivWwnOp.Set) is false.
    /// </summary>
    public
    static
    bool
    operator ==(NpivWwnOpOptional obj, NpivWwnOp val) {
      // Static object.Equals with a null second argument is true only when obj itself is null, and
      // it returns without calling the override below.
      if (Equals(obj,null))
         return false;

      // Boxes val and compares it with mValue; when mValue holds Set, comparing with Set gives
      // true and comparing with Remove gives false.
      return Equals(obj.mValue, val);
    }

    public
    static
    bool
    operator !=(NpivWwnOpOptional obj, NpivWwnOp val) {
      // Defined as the negation of ==, so a null wrapper is unequal to every NpivWwnOp value.
      return !(obj == val);
    }

    /// <summary>
    /// Compares the stored value, not the wrapper, with other; x.Equals(NpivWwnOp.Set) is true when
    /// x holds Set.
    /// </summary>
    public
    override bool
    Equals(object other) {
      return Equals(mValue, other);
    }

    /// <summary>
    /// Hashes the stored value so that hashing follows Equals; throws NullReferenceException when
    /// mValue is null.
    /// </summary>
    public
    override int
    GetHashCode() {
      return mValue.GetHashCode();
    }

    internal
    NpivWwnOpOptional() {
    }

    /// <summary>
    /// Private, so outside code gets a wrapper holding a value only through the implicit conversion
    /// from NpivWwnOp.
    /// </summary>
    private
    NpivWwnOpOptional(NpivWwnOp val)
       : base(val) {
    }

  }

  /// <summary>
  /// Typed list of NpivWwnOp values over ArrayObject; the new members hide the untyped base ones,
  /// so callers pass and read the enum directly.
  /// </summary>
  [Serializable()]
  public class
  NpivWwnOpArray : VirtualInfrastructure.ArrayObject {
    public NpivWwnOpArray() 
      { }
    public NpivWwnOpArray(int capacity)
       : base(capacity) {
    }

    internal
    NpivWwnOpArray(
       NpivWwnOp[] c
       )
       : base(c) {
    }

    /// <summary>
    /// Lets a plain NpivWwnOp[] be assigned to this type by passing it to the internal constructor.
    /// </summary>
    public
    static
    implicit
    operator NpivWwnOpArray(NpivWwnOp[] rhs) {
      return new NpivWwnOpArray(rhs);
    }

    /// <summary>
    /// Read-only typed indexer that unboxes the element from GetElement; an element that cannot be
    /// unboxed to NpivWwnOp throws InvalidCastException.
    /// </summary>
    new
    public
    NpivWwnOp
    this[int index] {
      get {
        return (NpivWwnOp)GetElement(index);
      }
    }

    /// <summary>
    /// Append, Insert and Remove only narrow the parameter type and pass the call on to the base
    /// implementation.
    /// </summary>
    new
    public
    void
    Append(NpivWwnOp item) {
      base.Append(item);
    }

    new
    public
    void
    Insert(int index, NpivWwnOp val) {
      base.Insert(index, val);
    }

    new
    public
    void
    Remove(NpivWwnOp item) {
      base.Remove(item);
    }
      }

  /// <summary>
  /// An ArrayUpdateSpec entry that carries one host CpuIdInfo in Info; CpuFeatureMask holds a list
  /// of these.
  /// </summary>
  [Serializable()]
  public class
  CpuIdInfoSpec : Wellemex.Option.ArrayUpdateSpec {
    protected Wellemex.Host.CpuIdInfo mInfo;
    
    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("info")]
    public Wellemex.Host.CpuIdInfo Info {
      get {
        return mInfo;
      }
      set {
        mInfo = value;
      }
    }

    /// <summary>
    /// The new modifier hides any inherited NewInstance, so calling it on this type returns a
    /// CpuIdInfoSpec built through DataObject.New and cast.
    /// </summary>
    new
    public
    static
    CpuIdInfoSpec
    NewInstance() {
      return (CpuIdInfoSpec) VirtualInfrastructure.DataObject.New(typeof(CpuIdInfoSpec));
    }

    public
    CpuIdInfoSpec() {
    }
  }

  /// <summary>
  /// Same typed-wrapper pattern as NpivWwnOpArray, for CpuIdInfoSpec elements.
  /// </summary>
  [Serializable()]
  public class CpuIdInfoSpecArray : VirtualInfrastructure.ArrayObject
  {
    public CpuIdInfoSpecArray() 
      { }
    public CpuIdInfoSpecArray(int capacity) : base(capacity) { }

    internal CpuIdInfoSpecArray(CpuIdInfoSpec[] c) : base(c) { }

    public static implicit operator CpuIdInfoSpecArray(CpuIdInfoSpec[] rhs)
    {
      return new CpuIdInfoSpecArray(rhs);
    }

    /// <summary>
    /// A reference cast: a null element comes back as null, and an element of another class throws
    /// InvalidCastException.
    /// </summary>
    new public CpuIdInfoSpec this[int index] {
      get {
        return (CpuIdInfoSpec)GetElement(index);
      }
    }

    new public void Append(CpuIdInfoSpec item) {
      base.Append(item);
    }

    new public void Insert(int index, CpuIdInfoSpec val) {
      base.Insert(index, val);
    }

    new public void Remove(CpuIdInfoSpec item) {
      base.Remove(item);
    }
  }

}
}
