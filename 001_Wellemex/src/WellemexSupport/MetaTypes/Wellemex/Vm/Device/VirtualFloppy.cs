using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Defines the virtual floppy device.</para>
    /// </summary>    
    public class VirtualFloppy : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualFloppy. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualFloppy PropertyPath { get { return new VirtualFloppy(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualFloppy.</para>

        /// </summary>
        public VirtualFloppy(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualFloppy.PropertyPath. The nested backing builders below hide
        /// this field with their own, so each of them roots at its own backing type.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppy);

        /// <summary>
        /// <para>Encapsulates a (ImageBackingInfo) backing info subclass for floppy image files.</para>
        /// </summary>    
        public class ImageBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.FileBackingInfo
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for ImageBackingInfo. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new ImageBackingInfo PropertyPath { get { return new ImageBackingInfo(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of ImageBackingInfo.</para>

            /// </summary>
            public ImageBackingInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the floppy image backing. PropertyPath is declared with new, so
            /// VirtualFloppy.ImageBackingInfo.PropertyPath roots here and not at the file backing
            /// base.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppy.ImageBackingInfo);

        }
    
        /// <summary>
        /// <para>Encapsulates a (DeviceBackingInfo) backing info subclass for floppy devices.</para>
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
            /// The root type for the floppy device backing. The class shares its simple name with
            /// its base, VirtualDevice.DeviceBackingInfo, so the base must be named with its full
            /// namespace.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppy.DeviceBackingInfo);

        }
    
        /// <summary>
        /// <para>Encapsulates a (RemoteDeviceBackingInfo) backing info subclass for floppy remote.</para>
        /// </summary>    
        public class RemoteDeviceBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.RemoteDeviceBackingInfo
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for RemoteDeviceBackingInfo. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new RemoteDeviceBackingInfo PropertyPath { get { return new RemoteDeviceBackingInfo(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of RemoteDeviceBackingInfo.</para>

            /// </summary>
            public RemoteDeviceBackingInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the floppy remote device backing. The base is named in full,
            /// because the nested class's own name would shadow it.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualFloppy.RemoteDeviceBackingInfo);

        }
    }
}
