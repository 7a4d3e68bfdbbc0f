using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Definition</para>

    /// </summary>    
    public class VirtualKeyboard : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualKeyboard. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualKeyboard PropertyPath { get { return new VirtualKeyboard(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualKeyboard.</para>

        /// </summary>
        public VirtualKeyboard(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualKeyboard.PropertyPath. The class adds no properties of its own,
        /// so every path comes from the members of VirtualDevice.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualKeyboard);

    }
}
