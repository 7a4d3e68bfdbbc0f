/*
 * Builds typed, chainable property paths over the VM customization model, so that callers get
 * nested property names from getters instead of writing strings. Each class wraps a provider and a
 * path string passed to the DynamicData base. Each navigation getter returns a new wrapper whose
 * path is the current _Path followed by _Resolver and a fixed segment name. The static
 * PropertyPath member starts a chain at the class's own MirroredType with an empty path. No
 * wrapper caches anything, so a path is fixed when the wrapper is created.
 */
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Vm.Customization
{
  /// <summary>
  /// Top of the customization tree: its getters lead to options, identity and global IP settings,
  /// and to two leaf paths.
  /// </summary>
  public class Specification : DynamicData
  {
    public Specification(System.Type pt, string pp) : base(pt, pp) { }
    /// <summary>
    /// Each call creates a new root with an empty path, so the first getter on it yields _Resolver
    /// plus that getter's segment, for example _Resolver + "options".
    /// </summary>
    public static Specification PropertyPath { get { return new Specification(MirroredType, "") ; } }
    /// <summary>
    /// Declared as the base Options type, so WinOptions segments such as "changeSID" cannot be
    /// reached by chaining from here; a WinOptions wrapper has to be built for them.
    /// </summary>
    public Options Options { 
      get { return new Options(_Provider, _Path + _Resolver + "options"); } 
    }
    /// <summary>
    /// The C# name Identity differs from its type IdentitySettings; the path segment follows
    /// neither and is "identity".
    /// </summary>
    public IdentitySettings Identity { 
      get { return new IdentitySettings(_Provider, _Path + _Resolver + "identity"); } 
    }
    public GlobalIPSettings GlobalIPSettings { 
      get { return new GlobalIPSettings(_Provider, _Path + _Resolver + "globalIPSettings"); } 
    }
    /// <summary>
    /// Leaf: PropertyPath is the end of a chain here, and no typed wrapper is built for the map's
    /// contents.
    /// </summary>
    public PropertyPath NicSettingMap { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "nicSettingMap"); } 
    }
    public PropertyPath EncryptionKey { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "encryptionKey"); } 
    }
    /// <summary>
    /// Read only when PropertyPath is called, and C# runs the static initializer before that first
    /// access, so it does not matter that the field is declared after the getter.
    /// </summary>
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.Specification);
  }
  /// <summary>
  /// Base for the name generator kinds; it adds no segments, so a NameGenerator path can only be
  /// passed on, not extended.
  /// </summary>
  public class NameGenerator : DynamicData
  {
    public NameGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static NameGenerator PropertyPath { get { return new NameGenerator(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.NameGenerator);
  }
  /// <summary>
  /// Adds one "name" segment on top of the NameGenerator base.
  /// </summary>
  public class FixedName : NameGenerator
  {
    public FixedName(System.Type pt, string pp) : base(pt, pp) { }
    public static FixedName PropertyPath { get { return new FixedName(MirroredType, "") ; } }
    /// <summary>
    /// Example: FixedName.PropertyPath.Name gives the path "" + _Resolver + "name".
    /// </summary>
    public PropertyPath Name { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "name"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.FixedName);
  }
  public class PrefixNameGenerator : NameGenerator
  {
    public PrefixNameGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static PrefixNameGenerator PropertyPath { get { return new PrefixNameGenerator(MirroredType, "") ; } }
    public PropertyPath Base { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "base"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.PrefixNameGenerator);
  }
  /// <summary>
  /// Adds no segments; it differs from NameGenerator only by the type stored in MirroredType.
  /// UnknownNameGenerator below follows the same pattern.
  /// </summary>
  public class VirtualMachineNameGenerator : NameGenerator
  {
    public VirtualMachineNameGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static VirtualMachineNameGenerator PropertyPath { get { return new VirtualMachineNameGenerator(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.VirtualMachineNameGenerator);
  }
  public class UnknownNameGenerator : NameGenerator
  {
    public UnknownNameGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static UnknownNameGenerator PropertyPath { get { return new UnknownNameGenerator(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.UnknownNameGenerator);
  }
  /// <summary>
  /// Its "argument" segment has the same name as the one in CustomIpGenerator, but the two sit
  /// under different parents, so their full paths differ.
  /// </summary>
  public class CustomNameGenerator : NameGenerator
  {
    public CustomNameGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static CustomNameGenerator PropertyPath { get { return new CustomNameGenerator(MirroredType, "") ; } }
    public PropertyPath Argument { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "argument"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.CustomNameGenerator);
  }
  /// <summary>
  /// Appears both under GuiUnattended ("password") and under Identification
  /// ("domainAdminPassword"), so the same Value and PlainText segments hang off two different
  /// prefixes.
  /// </summary>
  public class Password : DynamicData
  {
    public Password(System.Type pt, string pp) : base(pt, pp) { }
    public static Password PropertyPath { get { return new Password(MirroredType, "") ; } }
    public PropertyPath Value { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "value"); } 
    }
    public PropertyPath PlainText { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "plainText"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.Password);
  }
  public class Options : DynamicData
  {
    public Options(System.Type pt, string pp) : base(pt, pp) { }
    public static Options PropertyPath { get { return new Options(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.Options);
  }
  /// <summary>
  /// Adds three leaf segments; they are reached only through a WinOptions wrapper, because
  /// Specification.Options returns the base type.
  /// </summary>
  public class WinOptions : Options
  {
    public WinOptions(System.Type pt, string pp) : base(pt, pp) { }
    public static WinOptions PropertyPath { get { return new WinOptions(MirroredType, "") ; } }
    public PropertyPath ChangeSID { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "changeSID"); } 
    }
    public PropertyPath DeleteAccounts { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "deleteAccounts"); } 
    }
    public PropertyPath Reboot { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "reboot"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.WinOptions);
  }
  /// <summary>
  /// Adds no segments over Options.
  /// </summary>
  public class LinuxOptions : Options
  {
    public LinuxOptions(System.Type pt, string pp) : base(pt, pp) { }
    public static LinuxOptions PropertyPath { get { return new LinuxOptions(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.LinuxOptions);
  }
  /// <summary>
  /// Example chain: Sysprep.PropertyPath.GuiUnattended.Password.PlainText gives "" + _Resolver +
  /// "guiUnattended" + _Resolver + "password" + _Resolver + "plainText".
  /// </summary>
  public class GuiUnattended : DynamicData
  {
    public GuiUnattended(System.Type pt, string pp) : base(pt, pp) { }
    public static GuiUnattended PropertyPath { get { return new GuiUnattended(MirroredType, "") ; } }
    public Password Password { 
      get { return new Password(_Provider, _Path + _Resolver + "password"); } 
    }
    public PropertyPath TimeZone { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "timeZone"); } 
    }
    public PropertyPath AutoLogon { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "autoLogon"); } 
    }
    public PropertyPath AutoLogonCount { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "autoLogonCount"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.GuiUnattended);
  }
  public class UserData : DynamicData
  {
    public UserData(System.Type pt, string pp) : base(pt, pp) { }
    public static UserData PropertyPath { get { return new UserData(MirroredType, "") ; } }
    public PropertyPath FullName { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "fullName"); } 
    }
    public PropertyPath OrgName { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "orgName"); } 
    }
    /// <summary>
    /// Typed as the base NameGenerator, so FixedName's "name" or PrefixNameGenerator's "base"
    /// cannot be chained from here.
    /// </summary>
    public NameGenerator ComputerName { 
      get { return new NameGenerator(_Provider, _Path + _Resolver + "computerName"); } 
    }
    public PropertyPath ProductId { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "productId"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.UserData);
  }
  public class GuiRunOnce : DynamicData
  {
    public GuiRunOnce(System.Type pt, string pp) : base(pt, pp) { }
    public static GuiRunOnce PropertyPath { get { return new GuiRunOnce(MirroredType, "") ; } }
    /// <summary>
    /// Returns a StringArray wrapper instead of a leaf, so further path handling for the list is
    /// done by that type.
    /// </summary>
    public StringArray CommandList { 
      get { return new StringArray(_Provider, _Path + _Resolver + "commandList"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.GuiRunOnce);
  }
  public class Identification : DynamicData
  {
    public Identification(System.Type pt, string pp) : base(pt, pp) { }
    public static Identification PropertyPath { get { return new Identification(MirroredType, "") ; } }
    public PropertyPath JoinWorkgroup { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "joinWorkgroup"); } 
    }
    public PropertyPath JoinDomain { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "joinDomain"); } 
    }
    public PropertyPath DomainAdmin { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "domainAdmin"); } 
    }
    /// <summary>
    /// Reuses the Password wrapper under a different segment, giving domainAdminPassword +
    /// _Resolver + "value" or "plainText".
    /// </summary>
    public Password DomainAdminPassword { 
      get { return new Password(_Provider, _Path + _Resolver + "domainAdminPassword"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.Identification);
  }
  public class LicenseFilePrintData : DynamicData
  {
    public LicenseFilePrintData(System.Type pt, string pp) : base(pt, pp) { }
    public static LicenseFilePrintData PropertyPath { get { return new LicenseFilePrintData(MirroredType, "") ; } }
    /// <summary>
    /// The trailing underscore is only in the C# name; the segment appended is "autoMode", without
    /// it.
    /// </summary>
    public PropertyPath AutoMode_ { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "autoMode"); } 
    }
    public PropertyPath AutoUsers { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "autoUsers"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.LicenseFilePrintData);
  }
  /// <summary>
  /// Base for SysprepText, Sysprep and LinuxPrep. It adds no segments, and Specification.Identity
  /// returns this base type.
  /// </summary>
  public class IdentitySettings : DynamicData
  {
    public IdentitySettings(System.Type pt, string pp) : base(pt, pp) { }
    public static IdentitySettings PropertyPath { get { return new IdentitySettings(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.IdentitySettings);
  }
  /// <summary>
  /// Its "value" segment has the same name as Password.Value, but here it is added directly under
  /// the identity path.
  /// </summary>
  public class SysprepText : IdentitySettings
  {
    public SysprepText(System.Type pt, string pp) : base(pt, pp) { }
    public static SysprepText PropertyPath { get { return new SysprepText(MirroredType, "") ; } }
    public PropertyPath Value { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "value"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.SysprepText);
  }
  /// <summary>
  /// Has the deepest nesting in this file: each of its five getters returns another typed wrapper
  /// that can be chained further.
  /// </summary>
  public class Sysprep : IdentitySettings
  {
    public Sysprep(System.Type pt, string pp) : base(pt, pp) { }
    public static Sysprep PropertyPath { get { return new Sysprep(MirroredType, "") ; } }
    public GuiUnattended GuiUnattended { 
      get { return new GuiUnattended(_Provider, _Path + _Resolver + "guiUnattended"); } 
    }
    public UserData UserData { 
      get { return new UserData(_Provider, _Path + _Resolver + "userData"); } 
    }
    public GuiRunOnce GuiRunOnce { 
      get { return new GuiRunOnce(_Provider, _Path + _Resolver + "guiRunOnce"); } 
    }
    public Identification Identification { 
      get { return new Identification(_Provider, _Path + _Resolver + "identification"); } 
    }
    public LicenseFilePrintData LicenseFilePrintData { 
      get { return new LicenseFilePrintData(_Provider, _Path + _Resolver + "licenseFilePrintData"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.Sysprep);
  }
  public class LinuxPrep : IdentitySettings
  {
    public LinuxPrep(System.Type pt, string pp) : base(pt, pp) { }
    public static LinuxPrep PropertyPath { get { return new LinuxPrep(MirroredType, "") ; } }
    /// <summary>
    /// Like UserData.ComputerName, this is typed as the base NameGenerator, so subclass segments
    /// are not available through it.
    /// </summary>
    public NameGenerator HostName { 
      get { return new NameGenerator(_Provider, _Path + _Resolver + "hostName"); } 
    }
    public PropertyPath Domain { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "domain"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.LinuxPrep);
  }
  /// <summary>
  /// Its "dnsServerList" segment has the same name as the one in IPSettings, but the two are
  /// appended to different parent paths.
  /// </summary>
  public class GlobalIPSettings : DynamicData
  {
    public GlobalIPSettings(System.Type pt, string pp) : base(pt, pp) { }
    public static GlobalIPSettings PropertyPath { get { return new GlobalIPSettings(MirroredType, "") ; } }
    public StringArray DnsSuffixList { 
      get { return new StringArray(_Provider, _Path + _Resolver + "dnsSuffixList"); } 
    }
    public StringArray DnsServerList { 
      get { return new StringArray(_Provider, _Path + _Resolver + "dnsServerList"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.GlobalIPSettings);
  }
  public class IPSettings : DynamicData
  {
    public IPSettings(System.Type pt, string pp) : base(pt, pp) { }
    public static IPSettings PropertyPath { get { return new IPSettings(MirroredType, "") ; } }
    /// <summary>
    /// Declared as the base IpGenerator, so FixedIp's "ipAddress" and CustomIpGenerator's
    /// "argument" cannot be chained from here.
    /// </summary>
    public IpGenerator Ip { 
      get { return new IpGenerator(_Provider, _Path + _Resolver + "ip"); } 
    }
    public PropertyPath SubnetMask { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "subnetMask"); } 
    }
    /// <summary>
    /// A StringArray wrapper, while SubnetMask next to it is a single leaf PropertyPath.
    /// </summary>
    public StringArray Gateway { 
      get { return new StringArray(_Provider, _Path + _Resolver + "gateway"); } 
    }
    public StringArray DnsServerList { 
      get { return new StringArray(_Provider, _Path + _Resolver + "dnsServerList"); } 
    }
    public PropertyPath DnsDomain { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "dnsDomain"); } 
    }
    public PropertyPath PrimaryWINS { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "primaryWINS"); } 
    }
    public PropertyPath SecondaryWINS { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "secondaryWINS"); } 
    }
    public PropertyPath NetBIOS { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "netBIOS"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.IPSettings);
  }
  /// <summary>
  /// Base for the DHCP, fixed, unknown and custom IP generators. It adds no segments of its own.
  /// </summary>
  public class IpGenerator : DynamicData
  {
    public IpGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static IpGenerator PropertyPath { get { return new IpGenerator(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.IpGenerator);
  }
  /// <summary>
  /// Adds no segments; it differs from IpGenerator only by its mirrored type. UnknownIpGenerator
  /// follows the same pattern.
  /// </summary>
  public class DhcpIpGenerator : IpGenerator
  {
    public DhcpIpGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static DhcpIpGenerator PropertyPath { get { return new DhcpIpGenerator(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.DhcpIpGenerator);
  }
  public class FixedIp : IpGenerator
  {
    public FixedIp(System.Type pt, string pp) : base(pt, pp) { }
    public static FixedIp PropertyPath { get { return new FixedIp(MirroredType, "") ; } }
    /// <summary>
    /// Example: FixedIp.PropertyPath.IpAddress gives "" + _Resolver + "ipAddress".
    /// </summary>
    public PropertyPath IpAddress { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "ipAddress"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.FixedIp);
  }
  public class UnknownIpGenerator : IpGenerator
  {
    public UnknownIpGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static UnknownIpGenerator PropertyPath { get { return new UnknownIpGenerator(MirroredType, "") ; } }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.UnknownIpGenerator);
  }
  public class CustomIpGenerator : IpGenerator
  {
    public CustomIpGenerator(System.Type pt, string pp) : base(pt, pp) { }
    public static CustomIpGenerator PropertyPath { get { return new CustomIpGenerator(MirroredType, "") ; } }
    public PropertyPath Argument { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "argument"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.CustomIpGenerator);
  }
  /// <summary>
  /// Pairs a MAC address leaf with a full IPSettings subtree.
  /// </summary>
  public class AdapterMapping : DynamicData
  {
    public AdapterMapping(System.Type pt, string pp) : base(pt, pp) { }
    public static AdapterMapping PropertyPath { get { return new AdapterMapping(MirroredType, "") ; } }
    public PropertyPath MacAddress { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "macAddress"); } 
    }
    /// <summary>
    /// Example: AdapterMapping.PropertyPath.Adapter.Ip gives "" + _Resolver + "adapter" + _Resolver
    /// + "ip", typed as the base IpGenerator.
    /// </summary>
    public IPSettings Adapter { 
      get { return new IPSettings(_Provider, _Path + _Resolver + "adapter"); } 
    }
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.Customization.AdapterMapping);
  }

}
