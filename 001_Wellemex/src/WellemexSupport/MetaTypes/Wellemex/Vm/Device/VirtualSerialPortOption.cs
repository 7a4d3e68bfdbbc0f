using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Describes the running environment or configuration options for a
    /// virtual serial port.</para>

    /// </summary>    
    public class VirtualSerialPortOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualSerialPortOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualSerialPortOption PropertyPath { get { return new VirtualSerialPortOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualSerialPortOption.</para>

        /// </summary>
        public VirtualSerialPortOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Defines the yield behavior of the virtual serial port.<br/>
        /// Note: If set to true and guest isn't using the serial port
        /// (the port isn't being exposed as a COM port e.g.), then the VM
        /// will yield its execution to the VMkernel.</para>

        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption YieldOnPoll
        {get { return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, _Path + _Resolver + "yieldOnPoll");}
        }

        /// <summary>
        /// The root type for VirtualSerialPortOption.PropertyPath. YieldOnPoll here builds a
        /// BoolOption, not the plain path that the device builder gives.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPortOption);

        /// <summary>
        /// <para>Encapulates a class that contains options for a virtual serial port file backing.</para>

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
            /// The root type for the serial port file backing option. It is declared per nested
            /// class so that PropertyPath roots at this type.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPortOption.FileBackingOption);

        }
    
        /// <summary>
        /// <para>Encapsulates a (DeviceBackingOption) backing info subclass for serial port objects.</para>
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
            /// The root type for the serial port device backing option. The base is named in full,
            /// because the nested name shadows it.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPortOption.DeviceBackingOption);

        }
    
        /// <summary>
        /// <para>Encapulates a class that contains options for the virtual serial port device
        /// pipe backings.</para>

        /// </summary>    
        public class PipeBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.PipeBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for PipeBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new PipeBackingOption PropertyPath { get { return new PipeBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of PipeBackingOption.</para>

            /// </summary>
            public PipeBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// <para>Specifies the endpoint used by the system. Specifying <see langword="server"/>
            /// means this virtual machine will create the pipe, and <see langword="client"/>
            /// means the pipe was created by another entity. Valid strings
            /// are: <see langword="server"/> and <see langword="client"/>.</para>

            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption Endpoint
            {get { return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, _Path + _Resolver + "endpoint");}
            }

            /// <summary>
            /// <para>If set to true, data will not be dropped if guest receive buffers are
            /// full. If false, an optimized, performant lossy approach is used. This
            /// property is ignored for any endpoints other than server.</para>

            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption NoRxLoss
            {get { return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, _Path + _Resolver + "noRxLoss");}
            }

            /// <summary>
            /// The root type for the serial port pipe backing option. Endpoint is built as a
            /// ChoiceOption and NoRxLoss as a BoolOption, so each gives option sub-paths.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualSerialPortOption.PipeBackingOption);

        }
    }
}
