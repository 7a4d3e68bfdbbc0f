//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Keyed access to a SCSI controller array. The indexer reads key.Key, so a null key throws
  /// NullReferenceException. QK's output is joined to _Path without _Resolver, unlike Length's
  /// _Resolver + "length".
  /// </summary>
  public class VirtualSCSIControllerArray : WellemexSupport.PropertyContainer
  {
    public VirtualSCSIControllerArray(System.Type pt, string pp) : base(pt, pp) {}
    public VirtualSCSIController this[global::Wellemex.Vm.Device.VirtualSCSIController key] {
      get {
        return new VirtualSCSIController(_Provider,  _Path + PropertyContainer.QK(key.Key));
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
