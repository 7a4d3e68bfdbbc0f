using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Definition</para>

    /// </summary>    
    public class VirtualSoundCard : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualSoundCard. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualSoundCard PropertyPath { get { return new VirtualSoundCard(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualSoundCard.</para>

        /// </summary>
        public VirtualSoundCard(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualSoundCard.PropertyPath. The nested DeviceBackingInfo keeps its
        /// own root.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSoundCard);

        /// <summary>
        /// Path builder for the sound card device backing. It adds no fields to the base backing.
        /// Its base is named in full, because this class's own name would shadow it.
        /// </summary>
        public class DeviceBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.DeviceBackingInfo
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for DeviceBackingInfo. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new DeviceBackingInfo PropertyPath { get { return new DeviceBackingInfo(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of DeviceBackingInfo.</para>

            /// </summary>
            public DeviceBackingInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the sound card device backing. It hides the outer field so that
            /// PropertyPath roots at the nested type.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSoundCard.DeviceBackingInfo);

        }
    }
}
