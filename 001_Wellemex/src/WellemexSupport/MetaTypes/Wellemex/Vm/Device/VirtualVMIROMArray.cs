using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualVMIROM.</para>

    /// </summary>    
    public class VirtualVMIROMArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a VMI ROM device by the device's Key. Only key.Key is read, and a null key
        /// throws. No resolver is inserted before the key.
        /// </summary>
        public VirtualVMIROM this[global::Wellemex.Vm.Device.VirtualVMIROM key] {get { return new VirtualVMIROM(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualVMIROMArray.</para>

        /// </summary>
        public VirtualVMIROMArray(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Returns the Length of this array property.</para>
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length
        {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length");}
        }

    }
}
