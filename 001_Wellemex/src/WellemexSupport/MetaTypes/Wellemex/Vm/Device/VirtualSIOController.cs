//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualSIOController adding nothing to VirtualController.
  /// PropertyPath returns an empty-path root bound to this type.
  /// </summary>
  public class VirtualSIOController : VirtualController
  {
    public VirtualSIOController(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualSIOController PropertyPath
    {
      get
      {
        return new VirtualSIOController(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualSIOController);
  }
}
