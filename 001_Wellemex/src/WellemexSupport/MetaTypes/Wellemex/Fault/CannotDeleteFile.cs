//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.CannotDeleteFile adding nothing to FileFault. PropertyPath
  /// returns an empty-path root bound to this type.
  /// </summary>
  public class CannotDeleteFile : WellemexSupport.MetaTypes.Wellemex.Fault.FileFault
  {
    public CannotDeleteFile(System.Type pt, string pp) : base(pt, pp) {}

    public static new CannotDeleteFile PropertyPath
    {
      get
      {
        return new CannotDeleteFile(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.CannotDeleteFile);
  }
}
