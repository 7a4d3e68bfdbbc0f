using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Configuration options for the virtual SCSI pass-through device.</para>
    /// </summary>    
    public class VirtualSCSIPassthroughOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualSCSIPassthroughOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualSCSIPassthroughOption PropertyPath { get { return new VirtualSCSIPassthroughOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualSCSIPassthroughOption.</para>

        /// </summary>
        public VirtualSCSIPassthroughOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualSCSIPassthroughOption.PropertyPath. It is separate from the
        /// nested option's root.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSCSIPassthroughOption);

        /// <summary>
        /// <para>Encapsulates a (DeviceBackingOption) backing info subclass for scsi-passthrough devices.</para>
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
            /// The root type for the SCSI passthrough device backing option. It is declared here so
            /// that the nested PropertyPath roots at this type.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSCSIPassthroughOption.DeviceBackingOption);

        }
    }
}
