using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Describes the running environment or configuration
    /// options for a virtual keyboard.</para>

    /// </summary>    
    public class VirtualKeyboardOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualKeyboardOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualKeyboardOption PropertyPath { get { return new VirtualKeyboardOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualKeyboardOption.</para>

        /// </summary>
        public VirtualKeyboardOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualKeyboardOption.PropertyPath. There are no members of its own,
        /// so paths come only from VirtualDeviceOption.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualKeyboardOption);

    }
}
