//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualPS2ControllerOption, built on
  /// VirtualControllerOption. PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class VirtualPS2ControllerOption : VirtualControllerOption
  {
    public VirtualPS2ControllerOption(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualPS2ControllerOption PropertyPath
    {
      get
      {
        return new VirtualPS2ControllerOption(MirroredType, "");
      }
    }

    /// <summary>
    /// Both counts here return IntOption mirrors, so IntOption's members can follow. From the root
    /// they are _Resolver + "numKeyboards" and _Resolver + "numPointingDevices".
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumKeyboards
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numKeyboards");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumPointingDevices
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numPointingDevices");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualPS2ControllerOption);
  }
}
