//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.ApplicationQuiesceFault with no members beyond SnapshotFault.
  /// PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class ApplicationQuiesceFault : WellemexSupport.MetaTypes.Wellemex.Fault.SnapshotFault
  {
    public ApplicationQuiesceFault(System.Type pt, string pp) : base(pt, pp) {}

    public static new ApplicationQuiesceFault PropertyPath
    {
      get
      {
        return new ApplicationQuiesceFault(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.ApplicationQuiesceFault);
  }
}
