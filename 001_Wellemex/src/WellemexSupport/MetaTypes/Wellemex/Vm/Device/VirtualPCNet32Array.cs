using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualPCNet32.</para>
    /// </summary>    
    public class VirtualPCNet32Array : PropertyContainer
    {
    
        /// <summary>
        /// Selects a PCNet32 card by the device's Key. A null key throws, and two cards with equal
        /// keys map to the same path. No resolver separates the array path from the quoted key.
        /// </summary>
        public VirtualPCNet32 this[global::Wellemex.Vm.Device.VirtualPCNet32 key] {get { return new VirtualPCNet32(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualPCNet32Array.</para>

        /// </summary>
        public VirtualPCNet32Array(Type pt, string pp) : base(pt, pp)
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
