using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Describes the running environment or configuration options for a
    /// virtual parallel port.</para>

    /// </summary>    
    public class VirtualParallelPortOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualParallelPortOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualParallelPortOption PropertyPath { get { return new VirtualParallelPortOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualParallelPortOption.</para>

        /// </summary>
        public VirtualParallelPortOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualParallelPortOption.PropertyPath. It is separate from the nested
        /// option fields below.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualParallelPortOption);

        /// <summary>
        /// <para>Encapulates a class that contains supported values for the parallel port
        /// file backing.</para>

        /// </summary>    
        public class FileBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.FileBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for FileBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new FileBackingOption PropertyPath { get { return new FileBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of FileBackingOption.</para>

            /// </summary>
            public FileBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for the parallel port file backing option. The base is named in full,
            /// because the nested name shadows it.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualParallelPortOption.FileBackingOption);

        }
    
        /// <summary>
        /// <para>Encapsulates a (DeviceBackingOption) backing info subclass for parallel port devices.</para>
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
            /// The root type for the parallel port device backing option. It is declared per nested
            /// class so that PropertyPath roots here.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualParallelPortOption.DeviceBackingOption);

        }
    }
}
