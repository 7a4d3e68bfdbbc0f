using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Definition</para>

    /// </summary>    
    public class VirtualVMIROM : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualVMIROM. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualVMIROM PropertyPath { get { return new VirtualVMIROM(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualVMIROM.</para>

        /// </summary>
        public VirtualVMIROM(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualVMIROM.PropertyPath. There are no members of its own, so all
        /// paths come from VirtualDevice.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualVMIROM);

    }
}
