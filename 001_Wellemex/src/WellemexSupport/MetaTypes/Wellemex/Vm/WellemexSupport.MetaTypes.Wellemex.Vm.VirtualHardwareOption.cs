/*
 * Builds a typed property path for the VM hardware option description. It follows the same getter
 * pattern: each getter appends _Resolver and a segment to _Path. Some segments return array or
 * option wrappers from other namespaces instead of leaf paths.
 */
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
  public class VirtualHardwareOption : DynamicData
  {
    public VirtualHardwareOption(System.Type pt, string pp) : base(pt, pp) { }
    public static VirtualHardwareOption PropertyPath { get { return new VirtualHardwareOption(MirroredType, "") ; } }
    public PropertyPath HwVersion { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "hwVersion"); } 
    }
    public PropertyPath VirtualDeviceOption { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "virtualDeviceOption"); } 
    }
    public PropertyPath DeviceListReadonly { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "deviceListReadonly"); } 
    }
    /// <summary>
    /// Returns an IntArray wrapper, while the neighbouring NumCpuReadonly is a leaf.
    /// </summary>
    public IntArray NumCPU { 
      get { return new IntArray(_Provider, _Path + _Resolver + "numCPU"); } 
    }
    public PropertyPath NumCpuReadonly { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "numCpuReadonly"); } 
    }
    /// <summary>
    /// Uses LongOption, while the controller counts below use IntOption; both are written with
    /// their full namespace.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.LongOption MemoryMB { 
      get { return new WellemexSupport.MetaTypes.Wellemex.Option.LongOption(_Provider, _Path + _Resolver + "memoryMB"); } 
    }
    /// <summary>
    /// Example: VirtualHardwareOption.PropertyPath.NumPCIControllers gives "" + _Resolver +
    /// "numPCIControllers", wrapped as an IntOption.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumPCIControllers { 
      get { return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numPCIControllers"); } 
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumIDEControllers { 
      get { return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numIDEControllers"); } 
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumUSBControllers { 
      get { return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numUSBControllers"); } 
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumSIOControllers { 
      get { return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numSIOControllers"); } 
    }
    public WellemexSupport.MetaTypes.Wellemex.Option.IntOption NumPS2Controllers { 
      get { return new WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, _Path + _Resolver + "numPS2Controllers"); } 
    }
    public PropertyPath LicensingLimit { 
      get { return new PropertyPath(_Provider, _Path + _Resolver + "licensingLimit"); } 
    }
    /// <summary>
    /// Read when the static PropertyPath root is built, so a chain started there is tied to this
    /// mirrored hardware-option type.
    /// </summary>
    private static System.Type MirroredType = typeof (global::Wellemex.Vm.VirtualHardwareOption);
  }

}
