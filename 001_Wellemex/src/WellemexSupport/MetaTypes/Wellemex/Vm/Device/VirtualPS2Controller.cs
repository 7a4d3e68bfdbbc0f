//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualPS2Controller with no members beyond
  /// VirtualController. PropertyPath returns an empty-path root bound to this type.
  /// </summary>
  public class VirtualPS2Controller : VirtualController
  {
    public VirtualPS2Controller(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualPS2Controller PropertyPath
    {
      get
      {
        return new VirtualPS2Controller(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualPS2Controller);
  }
}
