//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Keyed access to a USB controller array. The indexer reads key.Key, so a null key throws
  /// NullReferenceException. QK's result is joined to _Path with no _Resolver, unlike Length's
  /// _Resolver + "length".
  /// </summary>
  public class VirtualUSBControllerArray : WellemexSupport.PropertyContainer
  {
    public VirtualUSBControllerArray(System.Type pt, string pp) : base(pt, pp) {}
    public VirtualUSBController this[global::Wellemex.Vm.Device.VirtualUSBController key] {
      get {
        return new VirtualUSBController(_Provider,  _Path + PropertyContainer.QK(key.Key));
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
