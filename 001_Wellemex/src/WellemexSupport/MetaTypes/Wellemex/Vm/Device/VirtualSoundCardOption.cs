using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Describes the running environment or configuration options for a
    /// virtual sound card.</para>

    /// </summary>    
    public class VirtualSoundCardOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualSoundCardOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualSoundCardOption PropertyPath { get { return new VirtualSoundCardOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualSoundCardOption.</para>

        /// </summary>
        public VirtualSoundCardOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualSoundCardOption.PropertyPath. It is separate from the nested
        /// option's root.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSoundCardOption);

        /// <summary>
        /// Path builder for the sound card device backing option. It adds no fields. Its base is
        /// named in full, because the nested name shadows it.
        /// </summary>
        public class DeviceBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for DeviceBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new DeviceBackingOption PropertyPath { get { return new DeviceBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of DeviceBackingOption.</para>

            /// </summary>
            public DeviceBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the sound card device backing option. It is declared here so that
            /// PropertyPath roots at this nested type.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSoundCardOption.DeviceBackingOption);

        }
    }
}
