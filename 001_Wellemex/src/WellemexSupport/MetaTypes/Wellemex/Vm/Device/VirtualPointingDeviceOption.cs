using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Configuration options for the Virtual Machine pointing devices.</para>
    /// </summary>    
    public class VirtualPointingDeviceOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualPointingDeviceOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualPointingDeviceOption PropertyPath { get { return new VirtualPointingDeviceOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualPointingDeviceOption.</para>

        /// </summary>
        public VirtualPointingDeviceOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualPointingDeviceOption.PropertyPath. It is kept apart from the
        /// nested backing option's root.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualPointingDeviceOption);

        /// <summary>
        /// <para>Encapsulates a (DeviceBackingOption) backing info subclass for pointing device objects.</para>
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
            /// <para>Pointing device chosen from the available pointing devices on the host.</para>
            /// </summary>
            public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption HostPointingDevice
            {get { return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, _Path + _Resolver + "hostPointingDevice");}}

            /// <summary>
            /// The root type for the pointing device backing option. Its HostPointingDevice returns
            /// a ChoiceOption, so callers can reach choice sub-fields, unlike the info builder.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualPointingDeviceOption.DeviceBackingOption);

        }
    }
}
