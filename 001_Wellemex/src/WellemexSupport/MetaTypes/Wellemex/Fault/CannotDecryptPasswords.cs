//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.CannotDecryptPasswords with no members beyond
  /// CustomizationFault. PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class CannotDecryptPasswords : WellemexSupport.MetaTypes.Wellemex.Fault.CustomizationFault
  {
    public CannotDecryptPasswords(System.Type pt, string pp) : base(pt, pp) {}

    public static new CannotDecryptPasswords PropertyPath
    {
      get
      {
        return new CannotDecryptPasswords(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.CannotDecryptPasswords);
  }
}
