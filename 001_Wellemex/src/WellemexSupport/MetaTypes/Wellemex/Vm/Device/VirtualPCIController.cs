//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualPCIController with nothing added to
  /// VirtualController. PropertyPath returns an empty-path root bound to this type.
  /// </summary>
  public class VirtualPCIController : VirtualController
  {
    public VirtualPCIController(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualPCIController PropertyPath
    {
      get
      {
        return new VirtualPCIController(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualPCIController);
  }
}
