//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualVmxnet2Option adding nothing to
  /// VirtualVmxnetOption. PropertyPath returns an empty-path root bound to this type.
  /// </summary>
  public class VirtualVmxnet2Option : VirtualVmxnetOption
  {
    public VirtualVmxnet2Option(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualVmxnet2Option PropertyPath
    {
      get
      {
        return new VirtualVmxnet2Option(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualVmxnet2Option);
  }
}
