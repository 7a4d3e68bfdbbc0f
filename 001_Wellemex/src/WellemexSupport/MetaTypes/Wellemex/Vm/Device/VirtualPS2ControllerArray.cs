//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Keyed access to a PS2 controller array. The indexer reads key.Key, so a null key throws
  /// NullReferenceException. The QK result follows _Path directly, whereas Length adds _Resolver +
  /// "length".
  /// </summary>
  public class VirtualPS2ControllerArray : WellemexSupport.PropertyContainer
  {
    public VirtualPS2ControllerArray(System.Type pt, string pp) : base(pt, pp) {}
    public VirtualPS2Controller this[global::Wellemex.Vm.Device.VirtualPS2Controller key] {
      get {
        return new VirtualPS2Controller(_Provider,  _Path + PropertyContainer.QK(key.Key));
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
