//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Keyed access to a VirtualSoundBlaster16 array. The indexer reads key.Key, so a null key throws
  /// NullReferenceException. The QK result joins _Path without _Resolver, whereas Length uses
  /// _Resolver + "length".
  /// </summary>
  public class VirtualSoundBlaster16Array : WellemexSupport.PropertyContainer
  {
    public VirtualSoundBlaster16Array(System.Type pt, string pp) : base(pt, pp) {}
    public VirtualSoundBlaster16 this[global::Wellemex.Vm.Device.VirtualSoundBlaster16 key] {
      get {
        return new VirtualSoundBlaster16(_Provider,  _Path + PropertyContainer.QK(key.Key));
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
