using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualSoundCard.</para>
    /// </summary>    
    public class VirtualSoundCardArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a sound card by the device's Key. Only key.Key is read, and a null key throws
        /// NullReferenceException. No resolver is inserted before the quoted key.
        /// </summary>
        public VirtualSoundCard this[global::Wellemex.Vm.Device.VirtualSoundCard key] {get { return new VirtualSoundCard(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualSoundCardArray.</para>

        /// </summary>
        public VirtualSoundCardArray(Type pt, string pp) : base(pt, pp)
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
