//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.CannotCreateFile adding nothing to FileFault. PropertyPath
  /// returns an empty-path root bound to this type.
  /// </summary>
  public class CannotCreateFile : WellemexSupport.MetaTypes.Wellemex.Fault.FileFault
  {
    public CannotCreateFile(System.Type pt, string pp) : base(pt, pp) {}

    public static new CannotCreateFile PropertyPath
    {
      get
      {
        return new CannotCreateFile(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.CannotCreateFile);
  }
}
