//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
  /// <summary>
  /// Mirror of global::Wellemex.Vm.Device.VirtualSIOControllerOption, built on
  /// VirtualControllerOption. PropertyPath gives an empty-path root bound to this type.
  /// </summary>
  public class VirtualSIOControllerOption : VirtualControllerOption
  {
    public VirtualSIOControllerOption(System.Type pt, string pp) : base(pt, pp) {}

    public static new VirtualSIOControllerOption PropertyPath
    {
      get
      {
        return new VirtualSIOControllerOption(MirroredType, "");
      }
    }

    /// <summary>
    /// The three counts here (floppy drives, serial ports, parallel ports) each return an IntOption
    /// mirror. Each path is this path plus _Resolver plus the name, e.g. _Resolver +
    /// "numSerialPorts" from the root. A new object is built on every read.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumFloppyDrives
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numFloppyDrives");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumSerialPorts
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numSerialPorts");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumParallelPorts
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numParallelPorts");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Vm.Device.VirtualSIOControllerOption);
  }
}
