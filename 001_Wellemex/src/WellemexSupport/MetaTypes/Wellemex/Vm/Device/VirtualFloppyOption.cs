using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Describes the running environment or configuration options for a
    /// virtual floppy.</para>

    /// </summary>    
    public class VirtualFloppyOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualFloppyOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualFloppyOption PropertyPath { get { return new VirtualFloppyOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualFloppyOption.</para>

        /// </summary>
        public VirtualFloppyOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualFloppyOption.PropertyPath. It is separate from the nested
        /// backing-option fields of the same name, which each root at their own type.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppyOption);

        /// <summary>
        /// <para>Encapulates a ImageBackingOption class that contains the supported options
        /// configuration for a virtual floppy backing.</para>

        /// </summary>    
        public class ImageBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for ImageBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new ImageBackingOption PropertyPath { get { return new ImageBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of ImageBackingOption.</para>

            /// </summary>
            public ImageBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the floppy image backing option. It hides the outer MirroredType
            /// inside this nested class.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppyOption.ImageBackingOption);

        }
    
        /// <summary>
        /// <para>Encapsulates a (DeviceBackingOption) backing info subclass for floppy devices.</para>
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
            /// The root type for the floppy device backing option. This class shadows the simple
            /// name DeviceBackingOption, so its base is written with its full namespace.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppyOption.DeviceBackingOption);

        }
    
        /// <summary>
        /// <para>Encapsulates a (RemoteDeviceBackingOption) backing info subclass for floppy remote.</para>
        /// </summary>    
        public class RemoteDeviceBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.RemoteDeviceBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for RemoteDeviceBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new RemoteDeviceBackingOption PropertyPath { get { return new RemoteDeviceBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of RemoteDeviceBackingOption.</para>

            /// </summary>
            public RemoteDeviceBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the floppy remote backing option. It is declared per nested class,
            /// so paths root at this type and not at VirtualFloppyOption.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppyOption.RemoteDeviceBackingOption);

        }
    }
}
