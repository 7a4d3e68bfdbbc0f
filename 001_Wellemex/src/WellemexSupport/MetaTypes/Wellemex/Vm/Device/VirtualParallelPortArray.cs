using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualParallelPort.</para>
    /// </summary>    
    public class VirtualParallelPortArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a parallel port by the device's Key. Only the Key is read, and a null key throws
        /// NullReferenceException. The quoted key goes right after the array path.
        /// </summary>
        public VirtualParallelPort this[global::Wellemex.Vm.Device.VirtualParallelPort key] {get { return new VirtualParallelPort(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualParallelPortArray.</para>

        /// </summary>
        public VirtualParallelPortArray(Type pt, string pp) : base(pt, pp)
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
