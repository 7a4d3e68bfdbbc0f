//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.CannotAccessFile adding nothing to FileFault. PropertyPath
  /// returns an empty-path root bound to this type.
  /// </summary>
  public class CannotAccessFile : WellemexSupport.MetaTypes.Wellemex.Fault.FileFault
  {
    public CannotAccessFile(System.Type pt, string pp) : base(pt, pp) {}

    public static new CannotAccessFile PropertyPath
    {
      get
      {
        return new CannotAccessFile(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.CannotAccessFile);
  }
}
