using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Defines the virtual serial port device.</para>

    /// </summary>    
    public class VirtualSerialPort : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualSerialPort. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualSerialPort PropertyPath { get { return new VirtualSerialPort(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualSerialPort.</para>

        /// </summary>
        public VirtualSerialPort(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Defines the yield behavior for the virtual device. If
        /// <see langword="true"/>, and guest is not using the serial port (e.g. if a serial port
        /// is exposed as a COM port), then the VM will yield its execution to
        /// the VMkernel.</para>

        /// </summary>
        public VirtualInfrastructure.PropertyPath YieldOnPoll
        {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "yieldOnPoll");}
        }

        /// <summary>
        /// The root type for VirtualSerialPort.PropertyPath, including YieldOnPoll. The file,
        /// device and pipe backings below each root at their own type.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPort);

        /// <summary>
        /// <para>Encapulates a (FileBackingInfo) backing info subclass for Serial port file objects.</para>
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
            /// The root type for the serial port file backing. The base is named in full, because
            /// this class's name shadows it.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPort.FileBackingInfo);

        }
    
        /// <summary>
        /// <para>Encapsulates a (DeviceBackingInfo) backing info subclass for serial port devices.</para>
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
            /// The root type for the serial port device backing. It hides the outer MirroredType
            /// inside this class.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPort.DeviceBackingInfo);

        }
    
        /// <summary>
        /// <para>Encapulates a (PipeBackingInfo) concrete Serial port pipe backing.</para>
        /// </summary>    
        public class PipeBackingInfo : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice.PipeBackingInfo
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for PipeBackingInfo. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new PipeBackingInfo PropertyPath { get { return new PipeBackingInfo(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of PipeBackingInfo.</para>

            /// </summary>
            public PipeBackingInfo(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// <para>Specifies the endpoint used by the system. Specifying \"server\"
            /// means this virtual machine will create the pipe, and
            /// \"client\" means the pipe was created by another entity.
            /// Valid strings are: \"server\" and \"client\".</para>

            /// </summary>
            public VirtualInfrastructure.PropertyPath Endpoint
            {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "endpoint");}
            }

            /// <summary>
            /// <para>If set to true, data will not be dropped if guest receive
            /// buffers are full. If false, an optimized, lossy approach is
            /// used. This property is ignored for any endpoints other than
            /// server.</para>

            /// </summary>
            public VirtualInfrastructure.PropertyPath NoRxLoss
            {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "noRxLoss");}
            }

            /// <summary>
            /// The root type for the serial port pipe backing. Endpoint and NoRxLoss are plain
            /// paths here. The option builder gives a ChoiceOption and a BoolOption for the same
            /// field names.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPort.PipeBackingInfo);

        }
    }
}
