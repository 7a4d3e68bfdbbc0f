//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualUSBController, built on VirtualController.
  /// PropertyPath returns an empty-path root bound to this type.
  /// </summary>
  public class VirtualUSBController : VirtualController
  {
    public VirtualUSBController(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualUSBController PropertyPath
    {
      get
      {
        return new VirtualUSBController(MirroredType, "");
      }
    }

    /// <summary>
    /// Both members are plain leaves, ending in "autoConnectDevices" and "ehciEnabled". The option
    /// class returns a BoolOption for "autoConnectDevices" instead, and uses "ehciSupported" rather
    /// than "ehciEnabled".
    /// </summary>
    public VirtualInfrastructure.PropertyPath AutoConnectDevices
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "autoConnectDevices");
      }
    }
    public VirtualInfrastructure.PropertyPath EhciEnabled
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ehciEnabled");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualUSBController);
  }
}
