//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.AdminDisabled with no members beyond HostConfigFault. Its
  /// PropertyPath root starts from an empty path bound to this type.
  /// </summary>
  public class AdminDisabled : WellemexSupport.MetaTypes.Wellemex.Fault.HostConfigFault
  {
    public AdminDisabled(System.Type pt, string pp) : base(pt, pp) {}

    public static new AdminDisabled PropertyPath
    {
      get
      {
        return new AdminDisabled(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.AdminDisabled);
  }
}
