//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex
{
  /// <summary>
  /// Addresses elements of a cluster array by key. The indexer appends PropertyContainer.QK(key)
  /// directly to _Path, with no _Resolver, and passes the whole object to QK. Length appends
  /// _Resolver + "length".
  /// </summary>
  public class ClusterComputeResourceArray : WellemexSupport.PropertyContainer
  {
    public ClusterComputeResourceArray(System.Type pt, string pp) : base(pt, pp) {}
    public ClusterComputeResource this[global::Wellemex.ClusterComputeResource key] {
      get {
        return new ClusterComputeResource(_Provider,  _Path + PropertyContainer.QK(key));
      }
    }
    public VirtualInfrastructure.PropertyPath Length
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
}
