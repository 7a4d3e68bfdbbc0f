using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Defines the virtual parallel port device.</para>

    /// </summary>    
    public class VirtualParallelPort : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualParallelPort. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualParallelPort PropertyPath { get { return new VirtualParallelPort(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualParallelPort.</para>

        /// </summary>
        public VirtualParallelPort(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualParallelPort.PropertyPath. The nested backing builders use
        /// their own field.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualParallelPort);

        /// <summary>
        /// <para>Encapulates a (FileBackingInfo) backing info for the parallel port.</para>

        /// </summary>    
        public class FileBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.FileBackingInfo
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for FileBackingInfo. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new FileBackingInfo PropertyPath { get { return new FileBackingInfo(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of FileBackingInfo.</para>

            /// </summary>
            public FileBackingInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the parallel port file backing. The nested class shares the name
            /// FileBackingInfo with its base, hence the fully named base.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualParallelPort.FileBackingInfo);

        }
    
        /// <summary>
        /// <para>Encapsulates a (DeviceBackingInfo) backing info subclass for parallel port devices.</para>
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
            /// The root type for the parallel port device backing. It hides the outer field, so
            /// this builder roots at the nested type.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualParallelPort.DeviceBackingInfo);

        }
    }
}
