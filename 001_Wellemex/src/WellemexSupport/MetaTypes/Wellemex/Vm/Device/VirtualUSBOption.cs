using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Contains option objects that describe the running environment and configuration
    /// options for USB devices.</para>

    /// </summary>    
    public class VirtualUSBOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualUSBOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualUSBOption PropertyPath { get { return new VirtualUSBOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualUSBOption.</para>

        /// </summary>
        public VirtualUSBOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualUSBOption.PropertyPath. It is separate from the nested USB
        /// backing option's root.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualUSBOption);

        /// <summary>
        /// <para>Encapsulates a (USBBackingOption) backing info subclass for USB devices.</para>
        /// </summary>    
        public class USBBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for USBBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new USBBackingOption PropertyPath { get { return new USBBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of USBBackingOption.</para>

            /// </summary>
            public USBBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the USB backing option. It derives from the device backing option
            /// and roots its inherited paths here.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualUSBOption.USBBackingOption);

        }
    }
}
