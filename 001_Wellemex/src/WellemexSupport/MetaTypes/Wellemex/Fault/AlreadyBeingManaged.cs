//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.AlreadyBeingManaged, built on HostConnectFault. PropertyPath
  /// gives a fresh empty-path root bound to this type.
  /// </summary>
  public class AlreadyBeingManaged : WellemexSupport.MetaTypes.Wellemex.Fault.HostConnectFault
  {
    public AlreadyBeingManaged(System.Type pt, string pp) : base(pt, pp) {}

    public static new AlreadyBeingManaged PropertyPath
    {
      get
      {
        return new AlreadyBeingManaged(MirroredType, "");
      }
    }

    /// <summary>
    /// Leaf path ending in "ipAddress". From the root it is _Resolver + "ipAddress".
    /// </summary>
    public VirtualInfrastructure.PropertyPath IpAddress
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "ipAddress");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.AlreadyBeingManaged);
  }
}
