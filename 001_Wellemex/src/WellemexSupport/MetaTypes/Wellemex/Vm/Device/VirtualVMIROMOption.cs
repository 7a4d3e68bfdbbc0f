using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Describes the running environment or configuration options for virtual
    /// machine interface.</para>
    /// </summary>    
    public class VirtualVMIROMOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualVMIROMOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualVMIROMOption PropertyPath { get { return new VirtualVMIROMOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualVMIROMOption.</para>

        /// </summary>
        public VirtualVMIROMOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualVMIROMOption.PropertyPath. Paths come only from the inherited
        /// VirtualDeviceOption members.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualVMIROMOption);

    }
}
