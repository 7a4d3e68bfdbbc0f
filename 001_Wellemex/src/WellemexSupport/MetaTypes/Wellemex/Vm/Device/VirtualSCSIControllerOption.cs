//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualSCSIControllerOption, built on
  /// VirtualControllerOption. PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class VirtualSCSIControllerOption : VirtualControllerOption
  {
    public VirtualSCSIControllerOption(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualSCSIControllerOption PropertyPath
    {
      get
      {
        return new VirtualSCSIControllerOption(MirroredType, "");
      }
    }

    /// <summary>
    /// NumSCSIDisks, NumSCSICdroms and NumSCSIPassthrough return IntOption mirrors, so IntOption's
    /// members can follow. From the root this one is _Resolver + "numSCSIDisks".
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumSCSIDisks
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numSCSIDisks");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumSCSICdroms
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numSCSICdroms");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumSCSIPassthrough
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numSCSIPassthrough");
      }
    }
    /// <summary>
    /// Sharing and DefaultSharedIndex are plain leaves rather than option mirrors. Nothing typed
    /// can be chained after "sharing" or "defaultSharedIndex".
    /// </summary>
    public VirtualInfrastructure.PropertyPath Sharing
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "sharing");
      }
    }
    public VirtualInfrastructure.PropertyPath DefaultSharedIndex
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "defaultSharedIndex");
      }
    }
    /// <summary>
    /// The same "hotAddRemove" segment as on VirtualSCSIController, but typed as BoolOption here
    /// rather than a plain PropertyPath. Chains through the option class can therefore continue
    /// into BoolOption's members.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption HotAddRemove
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, _Path + _Resolver + "hotAddRemove");
      }
    }
    /// <summary>
    /// Plain leaf ending in "scsiCtlrUnitNumber", the same segment VirtualSCSIController uses.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ScsiCtlrUnitNumber
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "scsiCtlrUnitNumber");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualSCSIControllerOption);
  }
}
