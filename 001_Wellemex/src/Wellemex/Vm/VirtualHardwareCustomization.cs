/*
 * Holds virtual machine hardware settings, the hardware choices on offer, and a guest
 * customization specification as serializable data objects that mostly just store values. Each
 * data class has a static NewInstance that passes its own Type to
 * VirtualInfrastructure.DataObject.New and casts the result back. Each property reads and writes a
 * protected backing field and is tagged with a FilteredAs name. Every data class has a companion
 * array class over VirtualInfrastructure.ArrayObject that adds typed indexing, Append, Insert and
 * Remove, plus an implicit conversion from a plain C# array. Specification is the root of the
 * customization tree: Options holds a WinOptions or LinuxOptions, and UserData picks a computer
 * name through any NameGenerator subclass.
 */
namespace Wellemex.Vm {
  [System.Serializable()]
  public class VirtualHardware  : DynamicData
  {
    /// <summary>
    /// Builds through the shared factory instead of a constructor, passing typeof(VirtualHardware);
    /// the cast throws InvalidCastException if the factory returns an object of another type.
    /// </summary>
    public static VirtualHardware NewInstance() {
      return (VirtualHardware)VirtualInfrastructure.DataObject.New(typeof(VirtualHardware));
    }

    /// <summary>
    /// A plain int with no range check, so zero or negative counts are stored exactly as given.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("numCPU")]
    public int NumCPU {get {return mNumCPU; } set { mNumCPU = value; }}

    [VirtualInfrastructure.FilteredAs("memoryMB")]
    public int MemoryMB {get {return mMemoryMB; } set { mMemoryMB = value; }}

    /// <summary>
    /// Device is the only member of this class marked Optional; mDevice has no initializer, so it
    /// reads null until assigned.
    /// </summary>
    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("device")]
    public Wellemex.Vm.Device.VirtualDeviceArray Device {get {return mDevice; } set { mDevice = value; }}

    /// <summary>
    /// Starts at -1 rather than the int default 0, so an instance whose CPU count was never set
    /// reports -1.
    /// </summary>
    protected int mNumCPU = 
      -1
    ;
    /// <summary>
    /// Same -1 starting value as mNumCPU, so a memory size that was never set reads -1, not 0.
    /// </summary>
    protected int mMemoryMB = 
      -1
    ;
    protected Wellemex.Vm.Device.VirtualDeviceArray mDevice;
  }
}

namespace Wellemex.Vm {
  // generated class for method array
  [System.Serializable()]
  public class VirtualHardwareArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Creates an empty array; the next overload passes its capacity straight to ArrayObject.
    /// </summary>
    public VirtualHardwareArray() {}
    public VirtualHardwareArray(int capacity) : base(capacity) {}
    /// <summary>
    /// Internal, so code outside the assembly builds one from a C# array only through the implicit
    /// conversion, e.g. VirtualHardwareArray a = new VirtualHardware[2];
    /// </summary>
    internal VirtualHardwareArray(VirtualHardware[] c) : base(c) {}
    public static implicit operator VirtualHardwareArray(VirtualHardware[] rhs) {
      return new VirtualHardwareArray(rhs);
    }

    /// <summary>
    /// Read-only indexer that casts whatever GetElement returns, so an element of another type that
    /// reached the list through the untyped base would throw InvalidCastException here; to replace
    /// an element, use Remove and then Insert.
    /// </summary>
    public VirtualHardware this[int index] {
      get { return (VirtualHardware)GetElement(index); }
    } // idx
    /// <summary>
    /// The base. prefix binds to ArrayObject's method rather than this overload, so the call does
    /// not recurse; the typed parameter admits only VirtualHardware items through this class.
    /// </summary>
    public void Append(VirtualHardware item) { base.Append(item); }
    public void Insert(int index, VirtualHardware val) { base.Insert(index, val); }
    public void Remove(VirtualHardware item) { base.Remove(item); }
  }   // VirtualHardwareArray
}     // Wellemex.Vm

namespace Wellemex.Vm {
  /// <summary>
  /// Read-mostly counterpart of VirtualHardware: NumCPU becomes a list of ints, MemoryMB and the
  /// controller counts become option objects, and the CPU and device lists each carry a readonly
  /// flag.
  /// </summary>
  [System.Serializable()]
  public class VirtualHardwareOption  : DynamicData
  {
    public static VirtualHardwareOption NewInstance() {
      return (VirtualHardwareOption)VirtualInfrastructure.DataObject.New(typeof(VirtualHardwareOption));
    }

    /// <summary>
    /// The setter is protected internal, as are the setters of every other property except
    /// LicensingLimit, so outside the assembly these values can be read but only LicensingLimit can
    /// be written.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("hwVersion")]
    public int HwVersion {get {return mHwVersion; } protected internal set { mHwVersion = value; }}

    /// <summary>
    /// Holds device option entries; mVirtualDeviceOption has no initializer, so this reads null
    /// until the assembly or a subclass sets it.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("virtualDeviceOption")]
    public Wellemex.Vm.Device.VirtualDeviceOptionArray VirtualDeviceOption {get {return mVirtualDeviceOption; } protected internal set { mVirtualDeviceOption = value; }}

    /// <summary>
    /// Defaults to false; nothing in this class reads the flag or blocks edits to
    /// VirtualDeviceOption because of it.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("deviceListReadonly")]
    public bool DeviceListReadonly {get {return mDeviceListReadonly; } protected internal set { mDeviceListReadonly = value; }}

    /// <summary>
    /// An IntArray rather than the single int used by VirtualHardware.NumCPU, so it can carry
    /// several values at once.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("numCPU")]
    public VirtualInfrastructure.IntArray NumCPU {get {return mNumCPU; } protected internal set { mNumCPU = value; }}

    /// <summary>
    /// Defaults to false and, like DeviceListReadonly, is only stored here.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("numCpuReadonly")]
    public bool NumCpuReadonly {get {return mNumCpuReadonly; } protected internal set { mNumCpuReadonly = value; }}

    /// <summary>
    /// Typed Wellemex.Option.LongOption, whereas VirtualHardware.MemoryMB is a plain int, so values
    /// cannot be copied between the two without conversion.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("memoryMB")]
    public Wellemex.Option.LongOption MemoryMB {get {return mMemoryMB; } protected internal set { mMemoryMB = value; }}

    /// <summary>
    /// All five controller counts share the Wellemex.Option.IntOption type, and their fields have
    /// no initializer, so each reads null until set.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("numPCIControllers")]
    public Wellemex.Option.IntOption NumPCIControllers {get {return mNumPCIControllers; } protected internal set { mNumPCIControllers = value; }}

    [VirtualInfrastructure.FilteredAs("numIDEControllers")]
    public Wellemex.Option.IntOption NumIDEControllers {get {return mNumIDEControllers; } protected internal set { mNumIDEControllers = value; }}

    [VirtualInfrastructure.FilteredAs("numUSBControllers")]
    public Wellemex.Option.IntOption NumUSBControllers {get {return mNumUSBControllers; } protected internal set { mNumUSBControllers = value; }}

    [VirtualInfrastructure.FilteredAs("numSIOControllers")]
    public Wellemex.Option.IntOption NumSIOControllers {get {return mNumSIOControllers; } protected internal set { mNumSIOControllers = value; }}

    [VirtualInfrastructure.FilteredAs("numPS2Controllers")]
    public Wellemex.Option.IntOption NumPS2Controllers {get {return mNumPS2Controllers; } protected internal set { mNumPS2Controllers = value; }}

    /// <summary>
    /// LicensingLimit is the only member with a public setter and the only one in this class marked
    /// Optional.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("licensingLimit")]
    [VirtualInfrastructure.Optional()]
    public VirtualInfrastructure.PropertyPathArray LicensingLimit {get {return mLicensingLimit; } set { mLicensingLimit = value; }}

    /// <summary>
    /// Starts at -1, matching the starting values used in VirtualHardware.
    /// </summary>
    protected int mHwVersion = 
      -1
    ;
    /// <summary>
    /// Reference-typed fields without an initializer stay null, so code reading
    /// VirtualDeviceOption, NumCPU, MemoryMB or the controller options must handle null.
    /// </summary>
    protected Wellemex.Vm.Device.VirtualDeviceOptionArray mVirtualDeviceOption;
    protected bool mDeviceListReadonly = 
      false
    ;
    /// <summary>
    /// Only the bool flags and mHwVersion have initializers; every reference field below starts
    /// null.
    /// </summary>
    protected VirtualInfrastructure.IntArray mNumCPU;
    protected bool mNumCpuReadonly = 
      false
    ;
    protected Wellemex.Option.LongOption mMemoryMB;
    protected Wellemex.Option.IntOption mNumPCIControllers;
    protected Wellemex.Option.IntOption mNumIDEControllers;
    protected Wellemex.Option.IntOption mNumUSBControllers;
    protected Wellemex.Option.IntOption mNumSIOControllers;
    protected Wellemex.Option.IntOption mNumPS2Controllers;
    protected VirtualInfrastructure.PropertyPathArray mLicensingLimit;
  }
}

namespace Wellemex.Vm {
  // generated class for method array
  [System.Serializable()]
  public class VirtualHardwareOptionArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Parameterless form gives an empty list; the capacity overload only passes its hint on to
    /// ArrayObject.
    /// </summary>
    public VirtualHardwareOptionArray() {}
    public VirtualHardwareOptionArray(int capacity) : base(capacity) {}
    /// <summary>
    /// Reached from outside the assembly only through the implicit conversion below.
    /// </summary>
    internal VirtualHardwareOptionArray(VirtualHardwareOption[] c) : base(c) {}
    public static implicit operator VirtualHardwareOptionArray(VirtualHardwareOption[] rhs) {
      return new VirtualHardwareOptionArray(rhs);
    }

    /// <summary>
    /// Casts each element back to VirtualHardwareOption; there is no setter.
    /// </summary>
    public VirtualHardwareOption this[int index] {
      get { return (VirtualHardwareOption)GetElement(index); }
    } // idx
    /// <summary>
    /// base. calls keep these typed wrappers from calling themselves.
    /// </summary>
    public void Append(VirtualHardwareOption item) { base.Append(item); }
    public void Insert(int index, VirtualHardwareOption val) { base.Insert(index, val); }
    public void Remove(VirtualHardwareOption item) { base.Remove(item); }
  }   // VirtualHardwareOptionArray
}     // Wellemex.Vm

namespace Wellemex.Vm.Customization {
  // generated data object
  [System.Serializable()]
  public class Specification  : DynamicData
  {
    /// <summary>
    /// Creates the root customization object through the factory; none of its five fields has an
    /// initializer, so each reads null until assigned.
    /// </summary>
    public static Specification NewInstance() {
      return (Specification)VirtualInfrastructure.DataObject.New(typeof(Specification));
    }

    /// <summary>
    /// Typed as the Options base class, so it can hold a WinOptions or LinuxOptions; callers test
    /// the runtime type to reach WinOptions fields such as ChangeSID.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("options")]
    [VirtualInfrastructure.Optional()]
    public Options Options {get {return mOptions; } set { mOptions = value; }}

    /// <summary>
    /// Identity and GlobalIPSettings carry no Optional mark, unlike Options, NicSettingMap and
    /// EncryptionKey.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("identity")]
    public IdentitySettings Identity {get {return mIdentity; } set { mIdentity = value; }}

    [VirtualInfrastructure.FilteredAs("globalIPSettings")]
    public GlobalIPSettings GlobalIPSettings {get {return mGlobalIPSettings; } set { mGlobalIPSettings = value; }}

    /// <summary>
    /// An array of adapter mappings, null until assigned.
    /// </summary>
    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("nicSettingMap")]
    public AdapterMappingArray NicSettingMap {get {return mNicSettingMap; } set { mNicSettingMap = value; }}

    /// <summary>
    /// Held as signed bytes in an SbyteArray.
    /// </summary>
    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("encryptionKey")]
    public VirtualInfrastructure.SbyteArray EncryptionKey {get {return mEncryptionKey; } set { mEncryptionKey = value; }}

    protected Options mOptions;
    protected IdentitySettings mIdentity;
    protected GlobalIPSettings mGlobalIPSettings;
    protected AdapterMappingArray mNicSettingMap;
    protected VirtualInfrastructure.SbyteArray mEncryptionKey;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class SpecificationArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of Specification objects over ArrayObject.
    /// </summary>
    public SpecificationArray() {}
    public SpecificationArray(int capacity) : base(capacity) {}
    /// <summary>
    /// Internal; public callers use the implicit conversion from Specification[] instead.
    /// </summary>
    internal SpecificationArray(Specification[] c) : base(c) {}
    public static implicit operator SpecificationArray(Specification[] rhs) {
      return new SpecificationArray(rhs);
    }

    /// <summary>
    /// Casts each stored element to Specification on read.
    /// </summary>
    public Specification this[int index] {
      get { return (Specification)GetElement(index); }
    } // idx
    /// <summary>
    /// Each operation forwards to ArrayObject via base., so no call recurses into these overloads.
    /// </summary>
    public void Append(Specification item) { base.Append(item); }
    public void Insert(int index, Specification val) { base.Insert(index, val); }
    public void Remove(Specification item) { base.Remove(item); }
  }   // SpecificationArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// Base type with no properties of its own; UserData.ComputerName is typed as NameGenerator, so
  /// it can hold any of the five subclasses below, and for VirtualMachineNameGenerator and
  /// UnknownNameGenerator, which add no fields, the runtime type alone records which one was
  /// chosen.
  /// </summary>
  [System.Serializable()]
  public class NameGenerator  : DynamicData
  {
    /// <summary>
    /// Asks the factory for typeof(NameGenerator); each subclass declares a static NewInstance with
    /// the same signature that hides this one, so FixedName.NewInstance() yields a FixedName while
    /// NameGenerator.NewInstance() yields the bare base type.
    /// </summary>
    public static NameGenerator NewInstance() {
      return (NameGenerator)VirtualInfrastructure.DataObject.New(typeof(NameGenerator));
    }
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class NameGeneratorArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of NameGenerator objects; because of inheritance it can also hold any subclass
    /// instance.
    /// </summary>
    public NameGeneratorArray() {}
    public NameGeneratorArray(int capacity) : base(capacity) {}
    internal NameGeneratorArray(NameGenerator[] c) : base(c) {}
    public static implicit operator NameGeneratorArray(NameGenerator[] rhs) {
      return new NameGeneratorArray(rhs);
    }

    /// <summary>
    /// Casts to NameGenerator, so an element that is a FixedName comes back typed as the base class
    /// and needs a further cast to reach Name.
    /// </summary>
    public NameGenerator this[int index] {
      get { return (NameGenerator)GetElement(index); }
    } // idx
    public void Append(NameGenerator item) { base.Append(item); }
    public void Insert(int index, NameGenerator val) { base.Insert(index, val); }
    public void Remove(NameGenerator item) { base.Remove(item); }
  }   // NameGeneratorArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// A NameGenerator subclass that carries one string, Name.
  /// </summary>
  [System.Serializable()]
  public class FixedName  : Wellemex.Vm.Customization.NameGenerator
  {
    public static FixedName NewInstance() {
      return (FixedName)VirtualInfrastructure.DataObject.New(typeof(FixedName));
    }

    /// <summary>
    /// Name has no length or content check; whatever is assigned is stored.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("name")]
    public string Name {get {return mName; } set { mName = value; }}

    /// <summary>
    /// Initialized to an empty string, so Name reads non-null even before assignment.
    /// </summary>
    protected string mName = 
      ""
    ;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class FixedNameArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of FixedName objects.
    /// </summary>
    public FixedNameArray() {}
    public FixedNameArray(int capacity) : base(capacity) {}
    internal FixedNameArray(FixedName[] c) : base(c) {}
    public static implicit operator FixedNameArray(FixedName[] rhs) {
      return new FixedNameArray(rhs);
    }

    /// <summary>
    /// The cast here throws InvalidCastException if an element is not a FixedName.
    /// </summary>
    public FixedName this[int index] {
      get { return (FixedName)GetElement(index); }
    } // idx
    public void Append(FixedName item) { base.Append(item); }
    public void Insert(int index, FixedName val) { base.Insert(index, val); }
    public void Remove(FixedName item) { base.Remove(item); }
  }   // FixedNameArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// A NameGenerator subclass that carries one string, Base.
  /// </summary>
  [System.Serializable()]
  public class PrefixNameGenerator  : Wellemex.Vm.Customization.NameGenerator
  {
    public static PrefixNameGenerator NewInstance() {
      return (PrefixNameGenerator)VirtualInfrastructure.DataObject.New(typeof(PrefixNameGenerator));
    }

    /// <summary>
    /// Base is stored as given; no trimming or validation happens here.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("base")]
    public string Base {get {return mBase; } set { mBase = value; }}

    /// <summary>
    /// Initialized to an empty string, like FixedName.mName, so Base is non-null from the start.
    /// </summary>
    protected string mBase = 
      ""
    ;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class PrefixNameGeneratorArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of PrefixNameGenerator objects.
    /// </summary>
    public PrefixNameGeneratorArray() {}
    public PrefixNameGeneratorArray(int capacity) : base(capacity) {}
    internal PrefixNameGeneratorArray(PrefixNameGenerator[] c) : base(c) {}
    public static implicit operator PrefixNameGeneratorArray(PrefixNameGenerator[] rhs) {
      return new PrefixNameGeneratorArray(rhs);
    }

    /// <summary>
    /// Casts elements to PrefixNameGenerator on read.
    /// </summary>
    public PrefixNameGenerator this[int index] {
      get { return (PrefixNameGenerator)GetElement(index); }
    } // idx
    public void Append(PrefixNameGenerator item) { base.Append(item); }
    public void Insert(int index, PrefixNameGenerator val) { base.Insert(index, val); }
    public void Remove(PrefixNameGenerator item) { base.Remove(item); }
  }   // PrefixNameGeneratorArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// Adds no members; choosing it in UserData.ComputerName is itself the whole setting.
  /// </summary>
  [System.Serializable()]
  public class VirtualMachineNameGenerator  : Wellemex.Vm.Customization.NameGenerator
  {
    /// <summary>
    /// Hides NameGenerator.NewInstance so the factory receives typeof(VirtualMachineNameGenerator).
    /// </summary>
    public static VirtualMachineNameGenerator NewInstance() {
      return (VirtualMachineNameGenerator)VirtualInfrastructure.DataObject.New(typeof(VirtualMachineNameGenerator));
    }
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class VirtualMachineNameGeneratorArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of VirtualMachineNameGenerator objects.
    /// </summary>
    public VirtualMachineNameGeneratorArray() {}
    public VirtualMachineNameGeneratorArray(int capacity) : base(capacity) {}
    internal VirtualMachineNameGeneratorArray(VirtualMachineNameGenerator[] c) : base(c) {}
    public static implicit operator VirtualMachineNameGeneratorArray(VirtualMachineNameGenerator[] rhs) {
      return new VirtualMachineNameGeneratorArray(rhs);
    }

    /// <summary>
    /// Casts elements to VirtualMachineNameGenerator on read.
    /// </summary>
    public VirtualMachineNameGenerator this[int index] {
      get { return (VirtualMachineNameGenerator)GetElement(index); }
    } // idx
    public void Append(VirtualMachineNameGenerator item) { base.Append(item); }
    public void Insert(int index, VirtualMachineNameGenerator val) { base.Insert(index, val); }
    public void Remove(VirtualMachineNameGenerator item) { base.Remove(item); }
  }   // VirtualMachineNameGeneratorArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// Also adds no members; only its runtime type distinguishes it from the other generators.
  /// </summary>
  [System.Serializable()]
  public class UnknownNameGenerator  : Wellemex.Vm.Customization.NameGenerator
  {
    /// <summary>
    /// Hides NameGenerator.NewInstance so the factory receives typeof(UnknownNameGenerator).
    /// </summary>
    public static UnknownNameGenerator NewInstance() {
      return (UnknownNameGenerator)VirtualInfrastructure.DataObject.New(typeof(UnknownNameGenerator));
    }
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class UnknownNameGeneratorArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of UnknownNameGenerator objects.
    /// </summary>
    public UnknownNameGeneratorArray() {}
    public UnknownNameGeneratorArray(int capacity) : base(capacity) {}
    internal UnknownNameGeneratorArray(UnknownNameGenerator[] c) : base(c) {}
    public static implicit operator UnknownNameGeneratorArray(UnknownNameGenerator[] rhs) {
      return new UnknownNameGeneratorArray(rhs);
    }

    /// <summary>
    /// Casts elements to UnknownNameGenerator on read.
    /// </summary>
    public UnknownNameGenerator this[int index] {
      get { return (UnknownNameGenerator)GetElement(index); }
    } // idx
    public void Append(UnknownNameGenerator item) { base.Append(item); }
    public void Insert(int index, UnknownNameGenerator val) { base.Insert(index, val); }
    public void Remove(UnknownNameGenerator item) { base.Remove(item); }
  }   // UnknownNameGeneratorArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// The one generator whose string is optional.
  /// </summary>
  [System.Serializable()]
  public class CustomNameGenerator  : Wellemex.Vm.Customization.NameGenerator
  {
    public static CustomNameGenerator NewInstance() {
      return (CustomNameGenerator)VirtualInfrastructure.DataObject.New(typeof(CustomNameGenerator));
    }

    /// <summary>
    /// Unlike FixedName.Name and PrefixNameGenerator.Base, Argument is marked Optional and has no
    /// initializer, so it reads null until set.
    /// </summary>
    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("argument")]
    public string Argument {get {return mArgument; } set { mArgument = value; }}

    protected string mArgument;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class CustomNameGeneratorArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of CustomNameGenerator objects.
    /// </summary>
    public CustomNameGeneratorArray() {}
    public CustomNameGeneratorArray(int capacity) : base(capacity) {}
    internal CustomNameGeneratorArray(CustomNameGenerator[] c) : base(c) {}
    public static implicit operator CustomNameGeneratorArray(CustomNameGenerator[] rhs) {
      return new CustomNameGeneratorArray(rhs);
    }

    /// <summary>
    /// Casts elements to CustomNameGenerator on read.
    /// </summary>
    public CustomNameGenerator this[int index] {
      get { return (CustomNameGenerator)GetElement(index); }
    } // idx
    public void Append(CustomNameGenerator item) { base.Append(item); }
    public void Insert(int index, CustomNameGenerator val) { base.Insert(index, val); }
    public void Remove(CustomNameGenerator item) { base.Remove(item); }
  }   // CustomNameGeneratorArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// Pairs a string Value with a PlainText flag; nothing in this class reads the flag or changes
  /// Value, so any handling that depends on the flag happens outside it.
  /// </summary>
  [System.Serializable()]
  public class Password  : DynamicData
  {
    public static Password NewInstance() {
      return (Password)VirtualInfrastructure.DataObject.New(typeof(Password));
    }

    /// <summary>
    /// Value is stored exactly as assigned.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("value")]
    public string Value {get {return mValue; } set { mValue = value; }}

    /// <summary>
    /// Defaults to false (see mPlainText).
    /// </summary>
    [VirtualInfrastructure.FilteredAs("plainText")]
    public bool PlainText {get {return mPlainText; } set { mPlainText = value; }}

    /// <summary>
    /// Value starts as an empty string rather than null.
    /// </summary>
    protected string mValue = 
      ""
    ;
    protected bool mPlainText = 
      false
    ;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class PasswordArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of Password objects.
    /// </summary>
    public PasswordArray() {}
    public PasswordArray(int capacity) : base(capacity) {}
    internal PasswordArray(Password[] c) : base(c) {}
    public static implicit operator PasswordArray(Password[] rhs) {
      return new PasswordArray(rhs);
    }

    /// <summary>
    /// Casts elements to Password on read.
    /// </summary>
    public Password this[int index] {
      get { return (Password)GetElement(index); }
    } // idx
    public void Append(Password item) { base.Append(item); }
    public void Insert(int index, Password val) { base.Insert(index, val); }
    public void Remove(Password item) { base.Remove(item); }
  }   // PasswordArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// Base type with no properties; WinOptions adds three fields and LinuxOptions adds none.
  /// </summary>
  [System.Serializable()]
  public class Options  : DynamicData
  {
    /// <summary>
    /// Yields the bare base type; the subclasses hide this method with their own NewInstance.
    /// </summary>
    public static Options NewInstance() {
      return (Options)VirtualInfrastructure.DataObject.New(typeof(Options));
    }
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class OptionsArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of Options objects; elements may be WinOptions or LinuxOptions.
    /// </summary>
    public OptionsArray() {}
    public OptionsArray(int capacity) : base(capacity) {}
    internal OptionsArray(Options[] c) : base(c) {}
    public static implicit operator OptionsArray(Options[] rhs) {
      return new OptionsArray(rhs);
    }

    /// <summary>
    /// Casts only to the base class, so a WinOptions element needs a further cast to reach its
    /// fields.
    /// </summary>
    public Options this[int index] {
      get { return (Options)GetElement(index); }
    } // idx
    public void Append(Options item) { base.Append(item); }
    public void Insert(int index, Options val) { base.Insert(index, val); }
    public void Remove(Options item) { base.Remove(item); }
  }   // OptionsArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// The Options subclass with content: two flags and an optional reboot choice.
  /// </summary>
  [System.Serializable()]
  public class WinOptions  : Wellemex.Vm.Customization.Options
  {
    public static WinOptions NewInstance() {
      return (WinOptions)VirtualInfrastructure.DataObject.New(typeof(WinOptions));
    }

    /// <summary>
    /// ChangeSID and DeleteAccounts both default to false.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("changeSID")]
    public bool ChangeSID {get {return mChangeSID; } set { mChangeSID = value; }}

    [VirtualInfrastructure.FilteredAs("deleteAccounts")]
    public bool DeleteAccounts {get {return mDeleteAccounts; } set { mDeleteAccounts = value; }}

    /// <summary>
    /// Wrapped in SysprepRebootOptionOptional so the choice can be absent; mReboot is null until
    /// set, and opts.Reboot = WinOptions.SysprepRebootOption.Shutdown builds a new wrapper through
    /// the implicit conversion.
    /// </summary>
    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("reboot")]
    public Wellemex.Vm.Customization.WinOptions.SysprepRebootOptionOptional Reboot {get {return mReboot; } set { mReboot = value; }}

    /// <summary>
    /// Values take their numbers from declaration order, so Reboot is 0, Noreboot 1 and Shutdown 2;
    /// reordering them changes those numbers.
    /// </summary>
    public enum SysprepRebootOption {
      Reboot,
      Noreboot,
      Shutdown,
    }

    /// <summary>
    /// Lets the enum be compared and converted while the property itself can still be null.
    /// </summary>
    [System.Serializable()]
    public class SysprepRebootOptionOptional : VirtualInfrastructure.OptionalValue
    {
      /// <summary>
      /// Unwraps by casting the stored value; converting a null wrapper, such as an unset Reboot,
      /// throws NullReferenceException, so test for null first.
      /// </summary>
      public static implicit operator Wellemex.Vm.Customization.WinOptions.SysprepRebootOption(Wellemex.Vm.Customization.WinOptions.SysprepRebootOptionOptional obj) {
        return (Wellemex.Vm.Customization.WinOptions.SysprepRebootOption)obj.mValue;
      }
      /// <summary>
      /// Always creates a new wrapper through the private constructor.
      /// </summary>
      public static implicit operator Wellemex.Vm.Customization.WinOptions.SysprepRebootOptionOptional(Wellemex.Vm.Customization.WinOptions.SysprepRebootOption val) {
        return new Wellemex.Vm.Customization.WinOptions.SysprepRebootOptionOptional(val);
      }

      /// <summary>
      /// Casting obj to object makes the null test a reference comparison rather than a call back
      /// into this operator; a null wrapper is unequal to every enum value, so if Reboot is unset,
      /// opts.Reboot == SysprepRebootOption.Reboot is false.
      /// </summary>
      public static bool operator==(SysprepRebootOptionOptional obj, Wellemex.Vm.Customization.WinOptions.SysprepRebootOption val) {
        return ((object)obj != null && object.Equals(obj.mValue, val));
      }

      /// <summary>
      /// Negates operator==, so a null wrapper is != to every enum value.
      /// </summary>
      public static bool operator!=(SysprepRebootOptionOptional obj, Wellemex.Vm.Customization.WinOptions.SysprepRebootOption val) {
        return !(obj == val);
      }

      /// <summary>
      /// Compares the stored value with the argument as given, so
      /// w.Equals(SysprepRebootOption.Noreboot) is true when w holds Noreboot; a wrapper passed as
      /// the argument is not unwrapped first.
      /// </summary>
      public override bool Equals(object other) {
        return object.Equals(mValue, other);
      }

      /// <summary>
      /// Uses the stored value's hash so that it agrees with Equals against a bare enum; if mValue
      /// is null this throws NullReferenceException.
      /// </summary>
      public override int GetHashCode() {
        return mValue.GetHashCode();
      }

      /// <summary>
      /// Internal, so outside the assembly wrappers come only from the implicit conversion.
      /// </summary>
      internal SysprepRebootOptionOptional() {}
      /// <summary>
      /// Hands the enum to the OptionalValue base constructor, which stores it as the value the
      /// operators above read.
      /// </summary>
      private SysprepRebootOptionOptional(Wellemex.Vm.Customization.WinOptions.SysprepRebootOption val) : base(val) { }
    }

    // generated class for method array
    [System.Serializable()]
    public class SysprepRebootOptionArray : VirtualInfrastructure.ArrayObject
    {
      /// <summary>
      /// Typed list of SysprepRebootOption values over ArrayObject.
      /// </summary>
      public SysprepRebootOptionArray() {}
      public SysprepRebootOptionArray(int capacity) : base(capacity) {}
      internal SysprepRebootOptionArray(Wellemex.Vm.Customization.WinOptions.SysprepRebootOption[] c) : base(c) {}
      public static implicit operator SysprepRebootOptionArray(Wellemex.Vm.Customization.WinOptions.SysprepRebootOption[] rhs) {
        return new SysprepRebootOptionArray(rhs);
      }

      /// <summary>
      /// Casts each element back to the enum; an element of another type would throw
      /// InvalidCastException.
      /// </summary>
      public Wellemex.Vm.Customization.WinOptions.SysprepRebootOption this[int index] {
        get { return (Wellemex.Vm.Customization.WinOptions.SysprepRebootOption)GetElement(index); }
      } // idx
      /// <summary>
      /// The (object) cast binds the call to the inherited object-typed Append; without it,
      /// overload resolution would choose this same method and recurse until the stack overflows.
      /// Insert and Remove below use the same cast for the same reason.
      /// </summary>
      public void Append(Wellemex.Vm.Customization.WinOptions.SysprepRebootOption item) { Append((object)item); }
      public void Insert(int index, Wellemex.Vm.Customization.WinOptions.SysprepRebootOption val) { Insert(index, (object)val); }
      public void Remove(Wellemex.Vm.Customization.WinOptions.SysprepRebootOption item) { Remove((object)item); }
    }   // SysprepRebootOptionArray

    /// <summary>
    /// Both flags default to false.
    /// </summary>
    protected bool mChangeSID = 
      false
    ;
    protected bool mDeleteAccounts = 
      false
    ;
    /// <summary>
    /// Null until Reboot is assigned, so every read must allow for an absent choice.
    /// </summary>
    protected Wellemex.Vm.Customization.WinOptions.SysprepRebootOptionOptional mReboot;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class WinOptionsArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of WinOptions objects.
    /// </summary>
    public WinOptionsArray() {}
    public WinOptionsArray(int capacity) : base(capacity) {}
    internal WinOptionsArray(WinOptions[] c) : base(c) {}
    public static implicit operator WinOptionsArray(WinOptions[] rhs) {
      return new WinOptionsArray(rhs);
    }

    /// <summary>
    /// Casts elements to WinOptions on read.
    /// </summary>
    public WinOptions this[int index] {
      get { return (WinOptions)GetElement(index); }
    } // idx
    public void Append(WinOptions item) { base.Append(item); }
    public void Insert(int index, WinOptions val) { base.Insert(index, val); }
    public void Remove(WinOptions item) { base.Remove(item); }
  }   // WinOptionsArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// Adds no fields; its type alone separates it from WinOptions when stored in
  /// Specification.Options.
  /// </summary>
  [System.Serializable()]
  public class LinuxOptions  : Wellemex.Vm.Customization.Options
  {
    public static LinuxOptions NewInstance() {
      return (LinuxOptions)VirtualInfrastructure.DataObject.New(typeof(LinuxOptions));
    }
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class LinuxOptionsArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of LinuxOptions objects.
    /// </summary>
    public LinuxOptionsArray() {}
    public LinuxOptionsArray(int capacity) : base(capacity) {}
    internal LinuxOptionsArray(LinuxOptions[] c) : base(c) {}
    public static implicit operator LinuxOptionsArray(LinuxOptions[] rhs) {
      return new LinuxOptionsArray(rhs);
    }

    /// <summary>
    /// Casts elements to LinuxOptions on read.
    /// </summary>
    public LinuxOptions this[int index] {
      get { return (LinuxOptions)GetElement(index); }
    } // idx
    public void Append(LinuxOptions item) { base.Append(item); }
    public void Insert(int index, LinuxOptions val) { base.Insert(index, val); }
    public void Remove(LinuxOptions item) { base.Remove(item); }
  }   // LinuxOptionsArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  // generated data object
  [System.Serializable()]
  public class GuiUnattended  : DynamicData
  {
    /// <summary>
    /// Unattended setup values; only Password is marked Optional.
    /// </summary>
    public static GuiUnattended NewInstance() {
      return (GuiUnattended)VirtualInfrastructure.DataObject.New(typeof(GuiUnattended));
    }

    [VirtualInfrastructure.FilteredAs("password")]
    [VirtualInfrastructure.Optional()]
    public Password Password {get {return mPassword; } set { mPassword = value; }}

    /// <summary>
    /// An int with no range check; it starts at -1.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("timeZone")]
    public int TimeZone {get {return mTimeZone; } set { mTimeZone = value; }}

    /// <summary>
    /// AutoLogon and AutoLogonCount are stored separately and not checked against each other, so a
    /// count is kept even when AutoLogon is false.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("autoLogon")]
    public bool AutoLogon {get {return mAutoLogon; } set { mAutoLogon = value; }}

    [VirtualInfrastructure.FilteredAs("autoLogonCount")]
    public int AutoLogonCount {get {return mAutoLogonCount; } set { mAutoLogonCount = value; }}

    /// <summary>
    /// -1 default, in line with the other int fields in these classes.
    /// </summary>
    protected int mTimeZone = 
      -1
    ;
    /// <summary>
    /// Null until assigned, matching the Optional mark on Password.
    /// </summary>
    protected Wellemex.Vm.Customization.Password mPassword;
    protected bool mAutoLogon = 
      false
    ;
    /// <summary>
    /// Starts at -1 rather than 0.
    /// </summary>
    protected int mAutoLogonCount = 
      -1
    ;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class GuiUnattendedArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of GuiUnattended objects.
    /// </summary>
    public GuiUnattendedArray() {}
    public GuiUnattendedArray(int capacity) : base(capacity) {}
    internal GuiUnattendedArray(GuiUnattended[] c) : base(c) {}
    public static implicit operator GuiUnattendedArray(GuiUnattended[] rhs) {
      return new GuiUnattendedArray(rhs);
    }

    /// <summary>
    /// Casts elements to GuiUnattended on read.
    /// </summary>
    public GuiUnattended this[int index] {
      get { return (GuiUnattended)GetElement(index); }
    } // idx
    public void Append(GuiUnattended item) { base.Append(item); }
    public void Insert(int index, GuiUnattended val) { base.Insert(index, val); }
    public void Remove(GuiUnattended item) { base.Remove(item); }
  }   // GuiUnattendedArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  // generated data object
  [System.Serializable()]
  public class UserData  : DynamicData
  {
    /// <summary>
    /// Owner names, product id and computer-name choice.
    /// </summary>
    public static UserData NewInstance() {
      return (UserData)VirtualInfrastructure.DataObject.New(typeof(UserData));
    }

    /// <summary>
    /// FullName, OrgName and ProductId start as empty strings, while ComputerName starts null.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("fullName")]
    public string FullName {get {return mFullName; } set { mFullName = value; }}

    [VirtualInfrastructure.FilteredAs("orgName")]
    public string OrgName {get {return mOrgName; } set { mOrgName = value; }}

    /// <summary>
    /// Typed as the base generator, e.g. a FixedName with Name set or a PrefixNameGenerator with
    /// Base set.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("computerName")]
    public Wellemex.Vm.Customization.NameGenerator ComputerName {get {return mComputerName; } set { mComputerName = value; }}

    /// <summary>
    /// ProductId is stored as given; its format is not checked here.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("productId")]
    public string ProductId {get {return mProductId; } set { mProductId = value; }}

    protected string mFullName = 
      ""
    ;
    protected string mOrgName = 
      ""
    ;
    protected Wellemex.Vm.Customization.NameGenerator mComputerName;
    protected string mProductId = 
      ""
    ;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class UserDataArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of UserData objects.
    /// </summary>
    public UserDataArray() {}
    public UserDataArray(int capacity) : base(capacity) {}
    internal UserDataArray(UserData[] c) : base(c) {}
    public static implicit operator UserDataArray(UserData[] rhs) {
      return new UserDataArray(rhs);
    }

    /// <summary>
    /// Casts elements to UserData on read.
    /// </summary>
    public UserData this[int index] {
      get { return (UserData)GetElement(index); }
    } // idx
    public void Append(UserData item) { base.Append(item); }
    public void Insert(int index, UserData val) { base.Insert(index, val); }
    public void Remove(UserData item) { base.Remove(item); }
  }   // UserDataArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  // generated data object
  [System.Serializable()]
  public class GuiRunOnce  : DynamicData
  {
    /// <summary>
    /// Carries one list of command strings.
    /// </summary>
    public static GuiRunOnce NewInstance() {
      return (GuiRunOnce)VirtualInfrastructure.DataObject.New(typeof(GuiRunOnce));
    }

    /// <summary>
    /// CommandList is not marked Optional, yet its field has no initializer, so it reads null until
    /// assigned.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("commandList")]
    public VirtualInfrastructure.StringArray CommandList {get {return mCommandList; } set { mCommandList = value; }}

    protected VirtualInfrastructure.StringArray mCommandList;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class GuiRunOnceArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of GuiRunOnce objects.
    /// </summary>
    public GuiRunOnceArray() {}
    public GuiRunOnceArray(int capacity) : base(capacity) {}
    internal GuiRunOnceArray(GuiRunOnce[] c) : base(c) {}
    public static implicit operator GuiRunOnceArray(GuiRunOnce[] rhs) {
      return new GuiRunOnceArray(rhs);
    }

    /// <summary>
    /// Casts elements to GuiRunOnce on read.
    /// </summary>
    public GuiRunOnce this[int index] {
      get { return (GuiRunOnce)GetElement(index); }
    } // idx
    public void Append(GuiRunOnce item) { base.Append(item); }
    public void Insert(int index, GuiRunOnce val) { base.Insert(index, val); }
    public void Remove(GuiRunOnce item) { base.Remove(item); }
  }   // GuiRunOnceArray
}     // Wellemex.Vm.Customization

namespace Wellemex.Vm.Customization {
  /// <summary>
  /// All four members are Optional and start null; nothing here checks which combination of
  /// workgroup, domain and admin fields is set.
  /// </summary>
  [System.Serializable()]
  public class Identification  : DynamicData
  {
    public static Identification NewInstance() {
      return (Identification)VirtualInfrastructure.DataObject.New(typeof(Identification));
    }

    /// <summary>
    /// JoinWorkgroup and JoinDomain are independent strings; setting one does not clear the other.
    /// </summary>
    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("joinWorkgroup")]
    public string JoinWorkgroup {get {return mJoinWorkgroup; } set { mJoinWorkgroup = value; }}

    [VirtualInfrastructure.Optional()]
    [VirtualInfrastructure.FilteredAs("joinDomain")]
    public string JoinDomain {get {return mJoinDomain; } set { mJoinDomain = value; }}

    [VirtualInfrastructure.FilteredAs("domainAdmin")]
    [VirtualInfrastructure.Optional()]
    public string DomainAdmin {get {return mDomainAdmin; } set { mDomainAdmin = value; }}

    /// <summary>
    /// Reuses the Password type, so it carries the same PlainText flag as GuiUnattended.Password.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("domainAdminPassword")]
    [VirtualInfrastructure.Optional()]
    public Wellemex.Vm.Customization.Password DomainAdminPassword {get {return mDomainAdminPassword; } set { mDomainAdminPassword = value; }}

    protected string mJoinWorkgroup;
    protected string mJoinDomain;
    protected string mDomainAdmin;
    protected Wellemex.Vm.Customization.Password mDomainAdminPassword;
  }
}

namespace Wellemex.Vm.Customization {
  // generated class for method array
  [System.Serializable()]
  public class IdentificationArray : VirtualInfrastructure.ArrayObject
  {
    /// <summary>
    /// Typed list of Identification objects.
    /// </summary>
    public IdentificationArray() {}
    public IdentificationArray(int capacity) : base(capacity) {}
    internal IdentificationArray(Identification[] c) : base(c) {}
    public static implicit operator IdentificationArray(Identification[] rhs) {
      return new IdentificationArray(rhs);
    }

    /// <summary>
    /// Casts elements to Identification on read.
    /// </summary>
    public Identification this[int index] {
      get { return (Identification)GetElement(index); }
    } // idx
    /// <summary>
    /// Forwards to ArrayObject via base., so these typed methods never call themselves.
    /// </summary>
    public void Append(Identification item) { base.Append(item); }
    public void Insert(int index, Identification val) { base.Insert(index, val); }
    public void Remove(Identification item) { base.Remove(item); }
  }   // IdentificationArray
}     // Wellemex.Vm.Customization
