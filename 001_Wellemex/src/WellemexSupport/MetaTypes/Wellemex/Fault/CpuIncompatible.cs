//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.CpuIncompatible, built on VirtualHardwareCompatibilityIssue.
  /// PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class CpuIncompatible : WellemexSupport.MetaTypes.Wellemex.Fault.VirtualHardwareCompatibilityIssue
  {
    public CpuIncompatible(System.Type pt, string pp) : base(pt, pp) {}

    public static new CpuIncompatible PropertyPath
    {
      get
      {
        return new CpuIncompatible(MirroredType, "");
      }
    }

    /// <summary>
    /// Level, RegisterName, RegisterBits and DesiredBits are leaves. Each is this path plus
    /// _Resolver plus its lowercase-initial name, e.g. _Resolver + "registerBits" from the root.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Level
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "level");
      }
    }
    public VirtualInfrastructure.PropertyPath RegisterName
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "registerName");
      }
    }
    public VirtualInfrastructure.PropertyPath RegisterBits
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "registerBits");
      }
    }
    public VirtualInfrastructure.PropertyPath DesiredBits
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "desiredBits");
      }
    }
    /// <summary>
    /// The only member here that returns a typed mirror. HostSystem's own members can be chained
    /// after the "host" segment, so a path can continue into the host's data.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.HostSystem Host
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.HostSystem(_Provider, _Path + _Resolver + "host");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.CpuIncompatible);
  }
}
