using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Defines the PCnet32 device.</para>
    /// </summary>    
    public class VirtualPCNet32 : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCard
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualPCNet32. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualPCNet32 PropertyPath { get { return new VirtualPCNet32(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualPCNet32.</para>

        /// </summary>
        public VirtualPCNet32(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualPCNet32.PropertyPath. The properties it inherits from
        /// VirtualEthernetCard build on whatever root this gives.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualPCNet32);

    }
}
