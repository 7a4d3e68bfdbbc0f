using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualFloppy.</para>
    /// </summary>    
    public class VirtualFloppyArray : PropertyContainer
    {
    
        /// <summary>
        /// Picks one floppy out of the array by the Key of a device data object. Only key.Key is
        /// read. A null key throws NullReferenceException. Two devices with equal keys give the
        /// same path. No _Resolver is inserted, so the quoted key follows the array path directly.
        /// </summary>
        public VirtualFloppy this[global::Wellemex.Vm.Device.VirtualFloppy key] {get { return new VirtualFloppy(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualFloppyArray.</para>

        /// </summary>
        public VirtualFloppyArray(Type pt, string pp) : base(pt, pp)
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
