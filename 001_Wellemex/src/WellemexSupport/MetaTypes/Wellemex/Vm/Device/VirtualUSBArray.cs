using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualUSB.</para>

    /// </summary>    
    public class VirtualUSBArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a USB device by the device's Key. A null key throws, and equal keys give the
        /// same path. The quoted key follows the array path with no resolver.
        /// </summary>
        public VirtualUSB this[global::Wellemex.Vm.Device.VirtualUSB key] {get { return new VirtualUSB(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualUSBArray.</para>

        /// </summary>
        public VirtualUSBArray(Type pt, string pp) : base(pt, pp)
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
