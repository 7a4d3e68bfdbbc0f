//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.CannotAccessNetwork with no members beyond
  /// CannotAccessVmDevice. PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class CannotAccessNetwork : WellemexSupport.MetaTypes.Wellemex.Fault.CannotAccessVmDevice
  {
    public CannotAccessNetwork(System.Type pt, string pp) : base(pt, pp) {}

    public static new CannotAccessNetwork PropertyPath
    {
      get
      {
        return new CannotAccessNetwork(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.CannotAccessNetwork);
  }
}
