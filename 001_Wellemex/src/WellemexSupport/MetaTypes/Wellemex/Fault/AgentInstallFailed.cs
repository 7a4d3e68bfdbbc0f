//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.AgentInstallFailed that adds nothing to HostConnectFault.
  /// PropertyPath returns a root with an empty path bound to this type.
  /// </summary>
  public class AgentInstallFailed : WellemexSupport.MetaTypes.Wellemex.Fault.HostConnectFault
  {
    public AgentInstallFailed(System.Type pt, string pp) : base(pt, pp) {}

    public static new AgentInstallFailed PropertyPath
    {
      get
      {
        return new AgentInstallFailed(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.AgentInstallFailed);
  }
}
