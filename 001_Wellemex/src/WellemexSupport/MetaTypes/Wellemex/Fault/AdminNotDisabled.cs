//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.AdminNotDisabled with nothing added to HostConfigFault.
  /// PropertyPath returns a fresh root with an empty path bound to this type.
  /// </summary>
  public class AdminNotDisabled : WellemexSupport.MetaTypes.Wellemex.Fault.HostConfigFault
  {
    public AdminNotDisabled(System.Type pt, string pp) : base(pt, pp) {}

    public static new AdminNotDisabled PropertyPath
    {
      get
      {
        return new AdminNotDisabled(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.AdminNotDisabled);
  }
}
