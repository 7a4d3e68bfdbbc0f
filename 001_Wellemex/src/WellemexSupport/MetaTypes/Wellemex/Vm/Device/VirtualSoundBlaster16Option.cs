//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualSoundBlaster16Option adding nothing to
  /// VirtualSoundCardOption. PropertyPath returns a fresh root with an empty path bound to this
  /// type.
  /// </summary>
  public class VirtualSoundBlaster16Option : VirtualSoundCardOption
  {
    public VirtualSoundBlaster16Option(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualSoundBlaster16Option PropertyPath
    {
      get
      {
        return new VirtualSoundBlaster16Option(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualSoundBlaster16Option);
  }
}
