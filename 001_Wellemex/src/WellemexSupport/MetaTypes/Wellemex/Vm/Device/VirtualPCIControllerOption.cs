//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualPCIControllerOption, built on
  /// VirtualControllerOption. PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class VirtualPCIControllerOption : VirtualControllerOption
  {
    public VirtualPCIControllerOption(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualPCIControllerOption PropertyPath
    {
      get
      {
        return new VirtualPCIControllerOption(MirroredType, "");
      }
    }

    /// <summary>
    /// Every count in this class returns an IntOption mirror rather than a plain PropertyPath, so
    /// IntOption's members can follow each segment. The path is this path, then _Resolver, then the
    /// name, e.g. _Resolver + "numSCSIControllers" from the root. The five counts differ only in
    /// that final segment.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumSCSIControllers
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numSCSIControllers");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumEthernetCards
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numEthernetCards");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumVideoCards
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numVideoCards");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumSoundCards
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numSoundCards");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumVmiRoms
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numVmiRoms");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualPCIControllerOption);
  }
}
