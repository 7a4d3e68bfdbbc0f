using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualVideoCard.</para>

    /// </summary>    
    public class VirtualVideoCardArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a video card by the device's Key. A null key throws NullReferenceException, and
        /// equal keys give equal paths. The quoted key is appended with no resolver.
        /// </summary>
        public VirtualVideoCard this[global::Wellemex.Vm.Device.VirtualVideoCard key] {get { return new VirtualVideoCard(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualVideoCardArray.</para>

        /// </summary>
        public VirtualVideoCardArray(Type pt, string pp) : base(pt, pp)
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
