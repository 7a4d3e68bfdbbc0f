using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Array of global::Wellemex.Vm.Device.VirtualSCSIPassthrough.</para>
    /// </summary>    
    public class VirtualSCSIPassthroughArray : PropertyContainer
    {
    
        /// <summary>
        /// Selects a SCSI passthrough device by the device's Key. Only key.Key is read, and a null
        /// key throws. The quoted key is appended with no resolver.
        /// </summary>
        public VirtualSCSIPassthrough this[global::Wellemex.Vm.Device.VirtualSCSIPassthrough key] {get { return new VirtualSCSIPassthrough(_Provider, _Path + QK(key.Key));}}
    
        /// <summary>
        /// <para>Creates a new instance of VirtualSCSIPassthroughArray.</para>

        /// </summary>
        public VirtualSCSIPassthroughArray(Type pt, string pp) : base(pt, pp)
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
