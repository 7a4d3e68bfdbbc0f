using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Definition</para>
    /// </summary>    
    public class VirtualPointingDevice : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualPointingDevice. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualPointingDevice PropertyPath { get { return new VirtualPointingDevice(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualPointingDevice.</para>

        /// </summary>
        public VirtualPointingDevice(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// The root type for VirtualPointingDevice.PropertyPath. The nested DeviceBackingInfo has
        /// its own root and its own HostPointingDevice path.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualPointingDevice);

        /// <summary>
        /// <para>Encapsulates a (DeviceBackingInfo) backing info subclass for pointing devices.</para>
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
            /// <para>Pointing device chosen from the available pointing devices on the host.</para>
            /// </summary>
            public VirtualInfrastructure.PropertyPath HostPointingDevice
            {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "hostPointingDevice");}
            }

            /// <summary>
            /// The root type for the pointing device backing. HostPointingDevice here is a plain
            /// PropertyPath, while the matching option builder returns a ChoiceOption for the same
            /// field name.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualPointingDevice.DeviceBackingInfo);

        }
    }
}
