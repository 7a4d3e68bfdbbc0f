using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Defines a USB device.</para>

    /// </summary>    
    public class VirtualUSB : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualUSB. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualUSB PropertyPath { get { return new VirtualUSB(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualUSB.</para>

        /// </summary>
        public VirtualUSB(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Connection state of the USB device: true - the device is (or will be when the VM is powered on) connected; false
        /// - the device is disconnected.</para>
        /// </summary>
        public VirtualInfrastructure.PropertyPath Connected
        {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "connected");}
        }

        /// <summary>
        /// The root type for VirtualUSB.PropertyPath, including Connected. The USB backing below
        /// roots at its own type.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualUSB);

        /// <summary>
        /// <para>Encapulates a (USBBackingInfo) backing info subclass for USB devices.</para>
        /// </summary>    
        public class USBBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.DeviceBackingInfo
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for USBBackingInfo. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new USBBackingInfo PropertyPath { get { return new USBBackingInfo(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of USBBackingInfo.</para>

            /// </summary>
            public USBBackingInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the USB backing. The class derives from the device backing, so it
            /// inherits that base's paths under this root.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualUSB.USBBackingInfo);

        }
    }
}
