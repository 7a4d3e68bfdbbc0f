//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.AlreadyConnected, built on HostConnectFault. PropertyPath
  /// returns an empty-path root bound to this type.
  /// </summary>
  public class AlreadyConnected : WellemexSupport.MetaTypes.Wellemex.Fault.HostConnectFault
  {
    public AlreadyConnected(System.Type pt, string pp) : base(pt, pp) {}

    public static new AlreadyConnected PropertyPath
    {
      get
      {
        return new AlreadyConnected(MirroredType, "");
      }
    }

    /// <summary>
    /// Leaf path formed as _Path + _Resolver + "name". A new object is made on every read.
    /// </summary>
    public VirtualInfrastructure.PropertyPath Name
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "name");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.AlreadyConnected);
  }
}
