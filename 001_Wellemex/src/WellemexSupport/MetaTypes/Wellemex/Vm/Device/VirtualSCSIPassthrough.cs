using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Definition</para>
    /// </summary>    
    public class VirtualSCSIPassthrough : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualSCSIPassthrough. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualSCSIPassthrough PropertyPath { get { return new VirtualSCSIPassthrough(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualSCSIPassthrough.</para>

        /// </summary>
        public VirtualSCSIPassthrough(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualSCSIPassthrough.PropertyPath. The nested backing uses its own
        /// field.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSCSIPassthrough);

        /// <summary>
        /// <para>Encapsulates a (DeviceBackingInfo) backing info subclass for scsi-passthrough devices.</para>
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
            /// The root type for the SCSI passthrough device backing. The fully named base avoids
            /// the shadowing by this class's own name.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSCSIPassthrough.DeviceBackingInfo);

        }
    }
}
