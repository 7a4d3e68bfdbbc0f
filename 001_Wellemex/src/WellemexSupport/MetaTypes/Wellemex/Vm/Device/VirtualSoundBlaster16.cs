//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualSoundBlaster16 with no members beyond
  /// VirtualSoundCard. PropertyPath returns an empty-path root bound to this type.
  /// </summary>
  public class VirtualSoundBlaster16 : VirtualSoundCard
  {
    public VirtualSoundBlaster16(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualSoundBlaster16 PropertyPath
    {
      get
      {
        return new VirtualSoundBlaster16(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualSoundBlaster16);
  }
}
