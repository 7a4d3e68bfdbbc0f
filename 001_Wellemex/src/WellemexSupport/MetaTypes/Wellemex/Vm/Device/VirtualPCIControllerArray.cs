//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Keyed access to a PCI controller array. The indexer reads key.Key, so a null key throws
  /// NullReferenceException before QK runs. QK's result is appended to _Path with no _Resolver,
  /// while Length uses _Resolver + "length".
  /// </summary>
  public class VirtualPCIControllerArray : WellemexSupport.PropertyContainer
  {
    public VirtualPCIControllerArray(System.Type pt, string pp) : base(pt, pp) {}
    public VirtualPCIController this[global::Wellemex.Vm.Device.VirtualPCIController key] {
      get {
        return new VirtualPCIController(_Provider,  _Path + PropertyContainer.QK(key.Key));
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
