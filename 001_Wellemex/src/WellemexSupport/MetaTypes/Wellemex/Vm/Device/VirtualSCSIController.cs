//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualSCSIController, built on VirtualController.
  /// PropertyPath returns an empty-path root bound to this type.
  /// </summary>
  public class VirtualSCSIController : VirtualController
  {
    public VirtualSCSIController(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualSCSIController PropertyPath
    {
      get
      {
        return new VirtualSCSIController(MirroredType, "");
      }
    }

    /// <summary>
    /// HotAddRemove, SharedBus and ScsiCtlrUnitNumber are all plain leaves. Each appends _Resolver
    /// and its lowercase-initial name to this path. The matching option class returns a BoolOption
    /// for "hotAddRemove" instead of a leaf.
    /// </summary>
    public VirtualInfrastructure.PropertyPath HotAddRemove
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hotAddRemove");
      }
    }
    public VirtualInfrastructure.PropertyPath SharedBus
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sharedBus");
      }
    }
    public VirtualInfrastructure.PropertyPath ScsiCtlrUnitNumber
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiCtlrUnitNumber");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualSCSIController);
  }
}
