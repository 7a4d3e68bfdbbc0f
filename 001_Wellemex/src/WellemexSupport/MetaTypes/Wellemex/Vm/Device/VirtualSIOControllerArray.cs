//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Keyed access to an SIO controller array. The indexer reads key.Key, so a null key throws
  /// NullReferenceException. QK's result follows _Path directly, while Length adds _Resolver +
  /// "length".
  /// </summary>
  public class VirtualSIOControllerArray : WellemexSupport.PropertyContainer
  {
    public VirtualSIOControllerArray(System.Type pt, string pp) : base(pt, pp) {}
    public VirtualSIOController this[global::Wellemex.Vm.Device.VirtualSIOController key] {
      get {
        return new VirtualSIOController(_Provider,  _Path + PropertyContainer.QK(key.Key));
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
