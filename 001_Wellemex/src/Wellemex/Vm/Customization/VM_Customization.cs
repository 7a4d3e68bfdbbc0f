/*
 * Declares serializable data shapes for guest customization: identity settings (structured Sysprep
 * answers, raw Sysprep text, or a Linux host name and domain), global and per-adapter IP settings,
 * and the sources an adapter address can come from. Each data class derives from DynamicData and
 * exposes plain get/set properties over protected fields, each tagged with a camel-case FilteredAs
 * name. Each class is created through a static NewInstance that passes its own type to
 * DataObject.New. Each class has a companion ArrayObject subclass that adds typed indexing and
 * typed Append, Insert and Remove over the base's object-based storage. Optional enum properties
 * are held in OptionalValue wrappers, a reference type that can be left null, while enum arrays
 * box each value before it reaches the base.
 */
using System;
using System.Xml.XPath;
using VirtualInfrastructure;

namespace Wellemex.Vm.Customization
{
   /// <summary>
   /// Licence print data used inside a Sysprep set: an AutoMode choice plus an optional user count.
   /// </summary>
   [System.SerializableAttribute()]
   public class LicenseFilePrintData : DynamicData
   {
      public enum AutoMode
      {
         PerServer,
         PerSeat,
      }

      /// <summary>
      /// A plain enum field starts at zero, so AutoMode_ reads PerServer, the first member, until
      /// something else is assigned.
      /// </summary>
      protected AutoMode mAutoMode_;
      /// <summary>
      /// Reference field that stays null until assigned; the property carries Optional, unlike
      /// AutoMode_.
      /// </summary>
      protected IntOptional mAutoUsers;
   
      /// <summary>
      /// DataObject.New receives the type and the result is cast back, so the cast throws
      /// InvalidCastException if New returns any other type.
      /// </summary>
      public static LicenseFilePrintData NewInstance() { return (LicenseFilePrintData)DataObject.New(typeof(LicenseFilePrintData)); }
      [FilteredAs("autoMode")]
      public AutoMode AutoMode_
      {
         get { return mAutoMode_; }
         set { mAutoMode_ = value; }
      }
   
      /// <summary>
      /// Wraps an AutoMode in OptionalValue so it converts implicitly to and from the bare enum;
      /// the value itself lives in the base's mValue as an object.
      /// </summary>
      [System.SerializableAttribute()]
      public class AutoModeOptional : OptionalValue
      {
         /// <summary>
         /// Unboxes mValue, so converting a null wrapper throws NullReferenceException, and a
         /// stored value that is not AutoMode-compatible throws InvalidCastException.
         /// </summary>
         public static implicit operator AutoMode(AutoModeOptional obj)
         { return (AutoMode)obj.mValue; }
         /// <summary>
         /// Every conversion from an enum builds a fresh wrapper through the private constructor,
         /// so assigning AutoMode.PerSeat twice gives two separate instances.
         /// </summary>
         public static implicit operator AutoModeOptional(AutoMode val)
         { return new AutoModeOptional(val); }
         /// <summary>
         /// Returns false for a null wrapper instead of throwing, then compares the boxed mValue
         /// with the boxed enum by value, so a wrapper holding PerSeat == AutoMode.PerSeat is true.
         /// </summary>
         public static bool operator ==(AutoModeOptional obj, AutoMode val)
         { return obj != null && object.Equals(obj.mValue, val); }
         public static bool operator !=(AutoModeOptional obj, AutoMode val)
         { return !(obj == val); }
         /// <summary>
         /// Compares the stored value against the argument as given, so Equals(AutoMode.PerServer)
         /// matches a wrapper holding PerServer. GetHashCode follows the stored value, so wrappers
         /// holding the same value hash alike.
         /// </summary>
         public override bool Equals(Object other)
         { return object.Equals(mValue, other); }
         public override int GetHashCode()
         { return mValue.GetHashCode(); }
         /// <summary>
         /// The parameterless constructor is internal, so code outside this assembly gets a wrapper
         /// only through the implicit conversion from AutoMode.
         /// </summary>
         internal AutoModeOptional() : base() {}
         private AutoModeOptional(AutoMode val) : base(val) { }
      }
      /// <summary>
      /// Typed list of bare AutoMode values, each boxed into the base storage.
      /// </summary>
      [System.SerializableAttribute()]
      public class AutoModeArray : ArrayObject
      {
         public AutoModeArray() {}
         public AutoModeArray(int capacity) : base(capacity) {}
         internal AutoModeArray(AutoMode[] c) : base(c) {}
         public static implicit operator AutoModeArray(AutoMode[] rhs) { return new AutoModeArray(rhs); }
         /// <summary>
         /// The indexer has no setter, so changes go through Append, Insert and Remove. Unboxing
         /// throws InvalidCastException if the element at that index is not AutoMode-compatible.
         /// </summary>
         public AutoMode this[int index] { get { return (AutoMode)GetElement(index); } }
         /// <summary>
         /// The cast to object boxes the enum and binds the call to the object-taking overload.
         /// Without it, the call would resolve back to this method and recurse.
         /// </summary>
         public void Append(AutoMode item) { Append((object)item); }
         public void Insert(int index, AutoMode val) { Insert(index, (object)val); }
         public void Remove(AutoMode item) { Remove((object)item); }
      }
      [FilteredAs("autoUsers")]
      [Optional]
      public IntOptional AutoUsers
      {
         get { return mAutoUsers; }
         set { mAutoUsers = value; }
      }
   
   }

   /// <summary>
   /// The new modifier hides the base's Append, Insert and Remove with typed versions that forward
   /// to base, so a caller holding this type can pass only LicenseFilePrintData. A reference typed
   /// as ArrayObject still reaches the untyped base methods. Every entity array class below follows
   /// this pattern.
   /// </summary>
   [System.SerializableAttribute()]
   public class LicenseFilePrintDataArray : ArrayObject
   {
      public LicenseFilePrintDataArray() {}
      public LicenseFilePrintDataArray(int capacity) : base(capacity) {}
      internal LicenseFilePrintDataArray(LicenseFilePrintData[] c) : base(c) {}
      /// <summary>
      /// Lets a LicenseFilePrintData[] be assigned directly where this list type is expected; the
      /// array is handed to the internal constructor.
      /// </summary>
      public static implicit operator LicenseFilePrintDataArray(LicenseFilePrintData[] rhs) { return new LicenseFilePrintDataArray(rhs); }
      /// <summary>
      /// Casts the stored element, so an element of another type placed through the base methods
      /// throws InvalidCastException here.
      /// </summary>
      public LicenseFilePrintData this[int index] { get { return (LicenseFilePrintData)GetElement(index); } }
      public new void Append(LicenseFilePrintData item) { base.Append(item); }
      public new void Insert(int index, LicenseFilePrintData val) { base.Insert(index, val); }
      public new void Remove(LicenseFilePrintData item) { base.Remove(item); }
   }

   /// <summary>
   /// Base type with no properties of its own. SysprepText, Sysprep and LinuxPrep derive from it,
   /// so a field of this type can hold any of the three.
   /// </summary>
   [System.SerializableAttribute()]
   public class IdentitySettings : DynamicData
   {
   
      public static IdentitySettings NewInstance() { return (IdentitySettings)DataObject.New(typeof(IdentitySettings)); }
   }

   [System.SerializableAttribute()]
   public class IdentitySettingsArray : ArrayObject
   {
      public IdentitySettingsArray() {}
      public IdentitySettingsArray(int capacity) : base(capacity) {}
      internal IdentitySettingsArray(IdentitySettings[] c) : base(c) {}
      public static implicit operator IdentitySettingsArray(IdentitySettings[] rhs) { return new IdentitySettingsArray(rhs); }
      public IdentitySettings this[int index] { get { return (IdentitySettings)GetElement(index); } }
      public new void Append(IdentitySettings item) { base.Append(item); }
      public new void Insert(int index, IdentitySettings val) { base.Insert(index, val); }
      public new void Remove(IdentitySettings item) { base.Remove(item); }
   }

   /// <summary>
   /// Identity given as one text value; mValue starts empty rather than null, so Value returns a
   /// string until null is assigned explicitly.
   /// </summary>
   [System.SerializableAttribute()]
   public class SysprepText : IdentitySettings
   {
   
      protected string mValue = "";
      /// <summary>
      /// Declares its own factory so the call yields a SysprepText rather than an IdentitySettings;
      /// each subclass below repeats this for its own type.
      /// </summary>
      public static SysprepText NewInstance() { return (SysprepText)DataObject.New(typeof(SysprepText)); }
      [FilteredAs("value")]
      public string Value
      {
         get { return mValue; }
         set { mValue = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class SysprepTextArray : ArrayObject
   {
      public SysprepTextArray() {}
      public SysprepTextArray(int capacity) : base(capacity) {}
      internal SysprepTextArray(SysprepText[] c) : base(c) {}
      public static implicit operator SysprepTextArray(SysprepText[] rhs) { return new SysprepTextArray(rhs); }
      public SysprepText this[int index] { get { return (SysprepText)GetElement(index); } }
      public new void Append(SysprepText item) { base.Append(item); }
      public new void Insert(int index, SysprepText val) { base.Insert(index, val); }
      public new void Remove(SysprepText item) { base.Remove(item); }
   }

   /// <summary>
   /// Structured answer set built from five sub-objects, all starting null. GuiUnattended, UserData
   /// and Identification carry no Optional attribute, while GuiRunOnce and LicenseFilePrintData do.
   /// </summary>
   [System.SerializableAttribute()]
   public class Sysprep : IdentitySettings
   {
   
      protected GuiUnattended mGuiUnattended;
      protected UserData mUserData;
      protected GuiRunOnce mGuiRunOnce;
      protected Identification mIdentification;
      /// <summary>
      /// Reuses LicenseFilePrintData above; once an instance is attached, its AutoMode reads
      /// PerServer unless changed.
      /// </summary>
      protected LicenseFilePrintData mLicenseFilePrintData;
      public static Sysprep NewInstance() { return (Sysprep)DataObject.New(typeof(Sysprep)); }
      [FilteredAs("guiUnattended")]
      public GuiUnattended GuiUnattended
      {
         get { return mGuiUnattended; }
         set { mGuiUnattended = value; }
      }
   
      [FilteredAs("userData")]
      public UserData UserData
      {
         get { return mUserData; }
         set { mUserData = value; }
      }
   
      [FilteredAs("guiRunOnce")]
      [Optional]
      public GuiRunOnce GuiRunOnce
      {
         get { return mGuiRunOnce; }
         set { mGuiRunOnce = value; }
      }
   
      [FilteredAs("identification")]
      public Identification Identification
      {
         get { return mIdentification; }
         set { mIdentification = value; }
      }
   
      [FilteredAs("licenseFilePrintData")]
      [Optional]
      public LicenseFilePrintData LicenseFilePrintData
      {
         get { return mLicenseFilePrintData; }
         set { mLicenseFilePrintData = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class SysprepArray : ArrayObject
   {
      public SysprepArray() {}
      public SysprepArray(int capacity) : base(capacity) {}
      internal SysprepArray(Sysprep[] c) : base(c) {}
      public static implicit operator SysprepArray(Sysprep[] rhs) { return new SysprepArray(rhs); }
      public Sysprep this[int index] { get { return (Sysprep)GetElement(index); } }
      public new void Append(Sysprep item) { base.Append(item); }
      public new void Insert(int index, Sysprep val) { base.Insert(index, val); }
      public new void Remove(Sysprep item) { base.Remove(item); }
   }

   /// <summary>
   /// Host name comes from a NameGenerator object rather than a literal string; mDomain starts
   /// empty while mHostName starts null.
   /// </summary>
   [System.SerializableAttribute()]
   public class LinuxPrep : IdentitySettings
   {
   
      protected string mDomain = "";
      protected NameGenerator mHostName;
      public static LinuxPrep NewInstance() { return (LinuxPrep)DataObject.New(typeof(LinuxPrep)); }
      [FilteredAs("hostName")]
      public NameGenerator HostName
      {
         get { return mHostName; }
         set { mHostName = value; }
      }
   
      [FilteredAs("domain")]
      public string Domain
      {
         get { return mDomain; }
         set { mDomain = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class LinuxPrepArray : ArrayObject
   {
      public LinuxPrepArray() {}
      public LinuxPrepArray(int capacity) : base(capacity) {}
      internal LinuxPrepArray(LinuxPrep[] c) : base(c) {}
      public static implicit operator LinuxPrepArray(LinuxPrep[] rhs) { return new LinuxPrepArray(rhs); }
      public LinuxPrep this[int index] { get { return (LinuxPrep)GetElement(index); } }
      public new void Append(LinuxPrep item) { base.Append(item); }
      public new void Insert(int index, LinuxPrep val) { base.Insert(index, val); }
      public new void Remove(LinuxPrep item) { base.Remove(item); }
   }

   /// <summary>
   /// DNS lists shared by all adapters. Both are Optional and start null, so readers must check for
   /// null before indexing.
   /// </summary>
   [System.SerializableAttribute()]
   public class GlobalIPSettings : DynamicData
   {
   
      protected StringArray mDnsSuffixList;
      protected StringArray mDnsServerList;
      public static GlobalIPSettings NewInstance() { return (GlobalIPSettings)DataObject.New(typeof(GlobalIPSettings)); }
      [Optional]
      [FilteredAs("dnsSuffixList")]
      public StringArray DnsSuffixList
      {
         get { return mDnsSuffixList; }
         set { mDnsSuffixList = value; }
      }
   
      [FilteredAs("dnsServerList")]
      [Optional]
      public StringArray DnsServerList
      {
         get { return mDnsServerList; }
         set { mDnsServerList = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class GlobalIPSettingsArray : ArrayObject
   {
      public GlobalIPSettingsArray() {}
      public GlobalIPSettingsArray(int capacity) : base(capacity) {}
      internal GlobalIPSettingsArray(GlobalIPSettings[] c) : base(c) {}
      public static implicit operator GlobalIPSettingsArray(GlobalIPSettings[] rhs) { return new GlobalIPSettingsArray(rhs); }
      public GlobalIPSettings this[int index] { get { return (GlobalIPSettings)GetElement(index); } }
      public new void Append(GlobalIPSettings item) { base.Append(item); }
      public new void Insert(int index, GlobalIPSettings val) { base.Insert(index, val); }
      public new void Remove(GlobalIPSettings item) { base.Remove(item); }
   }

   /// <summary>
   /// Per-adapter settings; only Ip lacks the Optional attribute.
   /// </summary>
   [System.SerializableAttribute()]
   public class IPSettings : DynamicData
   {
      /// <summary>
      /// The members have values 0, 1 and 2 in declaration order, since no explicit values are
      /// given.
      /// </summary>
      public enum NetBIOSMode
      {
         EnableNetBIOSViaDhcp,
         EnableNetBIOS,
         DisableNetBIOS,
      }

      /// <summary>
      /// Accepts any IpGenerator subclass declared below; every field here starts null.
      /// </summary>
      protected IpGenerator mIp;
      protected string mSubnetMask;
      /// <summary>
      /// Gateway and DnsServerList are string lists, while SubnetMask, DnsDomain and both WINS
      /// entries are single strings.
      /// </summary>
      protected StringArray mGateway;
      protected StringArray mDnsServerList;
      protected string mDnsDomain;
      protected string mPrimaryWINS;
      protected string mSecondaryWINS;
      /// <summary>
      /// Held as a NetBIOSModeOptional so it can stay null. A bare enum field would instead default
      /// to EnableNetBIOSViaDhcp, the zero member.
      /// </summary>
      protected NetBIOSModeOptional mNetBIOS;
      public static IPSettings NewInstance() { return (IPSettings)DataObject.New(typeof(IPSettings)); }
      [FilteredAs("ip")]
      public IpGenerator Ip
      {
         get { return mIp; }
         set { mIp = value; }
      }
   
      [FilteredAs("subnetMask")]
      [Optional]
      public string SubnetMask
      {
         get { return mSubnetMask; }
         set { mSubnetMask = value; }
      }
   
      /// <summary>
      /// Same conversions and equality as AutoModeOptional, over NetBIOSMode. For example, a
      /// wrapper holding DisableNetBIOS == NetBIOSMode.DisableNetBIOS is true, and converting a
      /// null wrapper back to NetBIOSMode throws.
      /// </summary>
      [System.SerializableAttribute()]
      public class NetBIOSModeOptional : OptionalValue
      {
         public static implicit operator NetBIOSMode(NetBIOSModeOptional obj)
         { return (NetBIOSMode)obj.mValue; }
         public static implicit operator NetBIOSModeOptional(NetBIOSMode val)
         { return new NetBIOSModeOptional(val); }
         public static bool operator ==(NetBIOSModeOptional obj, NetBIOSMode val)
         { return obj != null && object.Equals(obj.mValue, val); }
         public static bool operator !=(NetBIOSModeOptional obj, NetBIOSMode val)
         { return !(obj == val); }
         public override bool Equals(Object other)
         { return object.Equals(mValue, other); }
         public override int GetHashCode()
         { return mValue.GetHashCode(); }
         internal NetBIOSModeOptional() : base() {}
         private NetBIOSModeOptional(NetBIOSMode val) : base(val) { }
      }
      [System.SerializableAttribute()]
      public class NetBIOSModeArray : ArrayObject
      {
         public NetBIOSModeArray() {}
         public NetBIOSModeArray(int capacity) : base(capacity) {}
         internal NetBIOSModeArray(NetBIOSMode[] c) : base(c) {}
         public static implicit operator NetBIOSModeArray(NetBIOSMode[] rhs) { return new NetBIOSModeArray(rhs); }
         public NetBIOSMode this[int index] { get { return (NetBIOSMode)GetElement(index); } }
         /// <summary>
         /// Same boxing cast as in AutoModeArray, so this overload does not call itself.
         /// </summary>
         public void Append(NetBIOSMode item) { Append((object)item); }
         public void Insert(int index, NetBIOSMode val) { Insert(index, (object)val); }
         public void Remove(NetBIOSMode item) { Remove((object)item); }
      }
      [FilteredAs("gateway")]
      [Optional]
      public StringArray Gateway
      {
         get { return mGateway; }
         set { mGateway = value; }
      }
   
      [FilteredAs("dnsServerList")]
      [Optional]
      public StringArray DnsServerList
      {
         get { return mDnsServerList; }
         set { mDnsServerList = value; }
      }
   
      [FilteredAs("dnsDomain")]
      [Optional]
      public string DnsDomain
      {
         get { return mDnsDomain; }
         set { mDnsDomain = value; }
      }
   
      [FilteredAs("primaryWINS")]
      [Optional]
      public string PrimaryWINS
      {
         get { return mPrimaryWINS; }
         set { mPrimaryWINS = value; }
      }
   
      [FilteredAs("secondaryWINS")]
      [Optional]
      public string SecondaryWINS
      {
         get { return mSecondaryWINS; }
         set { mSecondaryWINS = value; }
      }
   
      [FilteredAs("netBIOS")]
      [Optional]
      public NetBIOSModeOptional NetBIOS
      {
         get { return mNetBIOS; }
         set { mNetBIOS = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class IPSettingsArray : ArrayObject
   {
      public IPSettingsArray() {}
      public IPSettingsArray(int capacity) : base(capacity) {}
      internal IPSettingsArray(IPSettings[] c) : base(c) {}
      public static implicit operator IPSettingsArray(IPSettings[] rhs) { return new IPSettingsArray(rhs); }
      public IPSettings this[int index] { get { return (IPSettings)GetElement(index); } }
      public new void Append(IPSettings item) { base.Append(item); }
      public new void Insert(int index, IPSettings val) { base.Insert(index, val); }
      public new void Remove(IPSettings item) { base.Remove(item); }
   }

   /// <summary>
   /// Base type with no properties. Only FixedIp and CustomIpGenerator add data, so the other
   /// subclasses differ from each other only by their runtime type.
   /// </summary>
   [System.SerializableAttribute()]
   public class IpGenerator : DynamicData
   {
   
      public static IpGenerator NewInstance() { return (IpGenerator)DataObject.New(typeof(IpGenerator)); }
   }

   [System.SerializableAttribute()]
   public class IpGeneratorArray : ArrayObject
   {
      public IpGeneratorArray() {}
      public IpGeneratorArray(int capacity) : base(capacity) {}
      internal IpGeneratorArray(IpGenerator[] c) : base(c) {}
      public static implicit operator IpGeneratorArray(IpGenerator[] rhs) { return new IpGeneratorArray(rhs); }
      public IpGenerator this[int index] { get { return (IpGenerator)GetElement(index); } }
      public new void Append(IpGenerator item) { base.Append(item); }
      public new void Insert(int index, IpGenerator val) { base.Insert(index, val); }
      public new void Remove(IpGenerator item) { base.Remove(item); }
   }

   /// <summary>
   /// Carries no data; the choice is expressed entirely by assigning an instance of this type to
   /// IPSettings.Ip.
   /// </summary>
   [System.SerializableAttribute()]
   public class DhcpIpGenerator : IpGenerator
   {
   
      public static DhcpIpGenerator NewInstance() { return (DhcpIpGenerator)DataObject.New(typeof(DhcpIpGenerator)); }
   }

   [System.SerializableAttribute()]
   public class DhcpIpGeneratorArray : ArrayObject
   {
      public DhcpIpGeneratorArray() {}
      public DhcpIpGeneratorArray(int capacity) : base(capacity) {}
      internal DhcpIpGeneratorArray(DhcpIpGenerator[] c) : base(c) {}
      public static implicit operator DhcpIpGeneratorArray(DhcpIpGenerator[] rhs) { return new DhcpIpGeneratorArray(rhs); }
      public DhcpIpGenerator this[int index] { get { return (DhcpIpGenerator)GetElement(index); } }
      public new void Append(DhcpIpGenerator item) { base.Append(item); }
      public new void Insert(int index, DhcpIpGenerator val) { base.Insert(index, val); }
      public new void Remove(DhcpIpGenerator item) { base.Remove(item); }
   }

   [System.SerializableAttribute()]
   public class FixedIp : IpGenerator
   {
   
      /// <summary>
      /// Starts as an empty string, not null, and carries no Optional attribute.
      /// </summary>
      protected string mIpAddress = "";
      public static FixedIp NewInstance() { return (FixedIp)DataObject.New(typeof(FixedIp)); }
      [FilteredAs("ipAddress")]
      public string IpAddress
      {
         get { return mIpAddress; }
         set { mIpAddress = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class FixedIpArray : ArrayObject
   {
      public FixedIpArray() {}
      public FixedIpArray(int capacity) : base(capacity) {}
      internal FixedIpArray(FixedIp[] c) : base(c) {}
      public static implicit operator FixedIpArray(FixedIp[] rhs) { return new FixedIpArray(rhs); }
      public FixedIp this[int index] { get { return (FixedIp)GetElement(index); } }
      public new void Append(FixedIp item) { base.Append(item); }
      public new void Insert(int index, FixedIp val) { base.Insert(index, val); }
      public new void Remove(FixedIp item) { base.Remove(item); }
   }

   /// <summary>
   /// Another data-free subclass, distinguished from DhcpIpGenerator only by its type.
   /// </summary>
   [System.SerializableAttribute()]
   public class UnknownIpGenerator : IpGenerator
   {
   
      public static UnknownIpGenerator NewInstance() { return (UnknownIpGenerator)DataObject.New(typeof(UnknownIpGenerator)); }
   }

   [System.SerializableAttribute()]
   public class UnknownIpGeneratorArray : ArrayObject
   {
      public UnknownIpGeneratorArray() {}
      public UnknownIpGeneratorArray(int capacity) : base(capacity) {}
      internal UnknownIpGeneratorArray(UnknownIpGenerator[] c) : base(c) {}
      public static implicit operator UnknownIpGeneratorArray(UnknownIpGenerator[] rhs) { return new UnknownIpGeneratorArray(rhs); }
      public UnknownIpGenerator this[int index] { get { return (UnknownIpGenerator)GetElement(index); } }
      public new void Append(UnknownIpGenerator item) { base.Append(item); }
      public new void Insert(int index, UnknownIpGenerator val) { base.Insert(index, val); }
      public new void Remove(UnknownIpGenerator item) { base.Remove(item); }
   }

   [System.SerializableAttribute()]
   public class CustomIpGenerator : IpGenerator
   {
   
      /// <summary>
      /// Unlike FixedIp's address, this starts null and is marked Optional.
      /// </summary>
      protected string mArgument;
      public static CustomIpGenerator NewInstance() { return (CustomIpGenerator)DataObject.New(typeof(CustomIpGenerator)); }
      [Optional]
      [FilteredAs("argument")]
      public string Argument
      {
         get { return mArgument; }
         set { mArgument = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class CustomIpGeneratorArray : ArrayObject
   {
      public CustomIpGeneratorArray() {}
      public CustomIpGeneratorArray(int capacity) : base(capacity) {}
      internal CustomIpGeneratorArray(CustomIpGenerator[] c) : base(c) {}
      public static implicit operator CustomIpGeneratorArray(CustomIpGenerator[] rhs) { return new CustomIpGeneratorArray(rhs); }
      public CustomIpGenerator this[int index] { get { return (CustomIpGenerator)GetElement(index); } }
      public new void Append(CustomIpGenerator item) { base.Append(item); }
      public new void Insert(int index, CustomIpGenerator val) { base.Insert(index, val); }
      public new void Remove(CustomIpGenerator item) { base.Remove(item); }
   }

   /// <summary>
   /// Pairs an optional MAC address with the IPSettings for one adapter. Adapter lacks Optional
   /// while MacAddress has it, and both fields start null.
   /// </summary>
   [System.SerializableAttribute()]
   public class AdapterMapping : DynamicData
   {
   
      protected string mMacAddress;
      protected IPSettings mAdapter;
      public static AdapterMapping NewInstance() { return (AdapterMapping)DataObject.New(typeof(AdapterMapping)); }
      [FilteredAs("macAddress")]
      [Optional]
      public string MacAddress
      {
         get { return mMacAddress; }
         set { mMacAddress = value; }
      }
   
      [FilteredAs("adapter")]
      public IPSettings Adapter
      {
         get { return mAdapter; }
         set { mAdapter = value; }
      }
   
   }

   [System.SerializableAttribute()]
   public class AdapterMappingArray : ArrayObject
   {
      public AdapterMappingArray() {}
      public AdapterMappingArray(int capacity) : base(capacity) {}
      internal AdapterMappingArray(AdapterMapping[] c) : base(c) {}
      public static implicit operator AdapterMappingArray(AdapterMapping[] rhs) { return new AdapterMappingArray(rhs); }
      public AdapterMapping this[int index] { get { return (AdapterMapping)GetElement(index); } }
      public new void Append(AdapterMapping item) { base.Append(item); }
      public new void Insert(int index, AdapterMapping val) { base.Insert(index, val); }
      public new void Remove(AdapterMapping item) { base.Remove(item); }
   }
}
