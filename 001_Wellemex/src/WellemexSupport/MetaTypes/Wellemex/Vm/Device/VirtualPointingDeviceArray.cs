using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualPointingDevice.</para>
    /// </summary>    
    public class VirtualPointingDeviceArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a pointing device by the device's Key. A null key throws, and equal keys give
        /// equal paths. No resolver is inserted before the quoted key.
        /// </summary>
        public VirtualPointingDevice this[global::Wellemex.Vm.Device.VirtualPointingDevice key] {get { return new VirtualPointingDevice(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualPointingDeviceArray.</para>

        /// </summary>
        public VirtualPointingDeviceArray(Type pt, string pp) : base(pt, pp)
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
