//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualUSBControllerOption, built on
  /// VirtualControllerOption. PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class VirtualUSBControllerOption : VirtualControllerOption
  {
    public VirtualUSBControllerOption(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualUSBControllerOption PropertyPath
    {
      get
      {
        return new VirtualUSBControllerOption(MirroredType, "");
      }
    }

    /// <summary>
    /// Both members return BoolOption mirrors, so BoolOption's members can follow. From the root
    /// the paths are _Resolver + "autoConnectDevices" and _Resolver + "ehciSupported".
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption AutoConnectDevices
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, _Path + _Resolver + "autoConnectDevices");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption EhciSupported
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, _Path + _Resolver + "ehciSupported");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualUSBControllerOption);
  }
}
