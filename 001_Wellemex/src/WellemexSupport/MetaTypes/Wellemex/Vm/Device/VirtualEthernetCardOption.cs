using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Defines a base class for virtual ethernet card device options.</para>
    /// </summary>    
    public class VirtualEthernetCardOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualEthernetCardOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualEthernetCardOption PropertyPath { get { return new VirtualEthernetCardOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualEthernetCardOption.</para>

        /// </summary>
        public VirtualEthernetCardOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Valid OUI types.</para>
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption SupportedOUI
        {get { return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, _Path + _Resolver + "supportedOUI");}
        }

        /// <summary>
        /// <para>Valid MAC address types.</para>
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption MacType
        {get { return new WellemexSupport.MetaTypes.Wellemex.Option.ChoiceOption(_Provider, _Path + _Resolver + "macType");}
        }

        /// <summary>
        /// <para>Is wake-on-LAN supported.</para>
        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.BoolOption WakeOnLanEnabled
        {get { return new WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, _Path + _Resolver + "wakeOnLanEnabled");}
        }

        /// <summary>
        /// The type this builder stands for. The static PropertyPath above roots a path here with
        /// an empty prefix. C# runs this initializer before the first static member is read, so it
        /// may sit after PropertyPath in the file. Changing it would change the root of every path
        /// built from this class.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEthernetCardOption);

        /// <summary>
        /// <para>Encapulates a (NetworkBackingOption) network configuration option for a virtual Ethernet card device.</para>
        /// </summary>    
        public class NetworkBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for NetworkBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new NetworkBackingOption PropertyPath { get { return new NetworkBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of NetworkBackingOption.</para>

            /// </summary>
            public NetworkBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The mirrored type is the nested NetworkBackingOption data type. It is kept apart
            /// from the outer class's field of the same name, so a
            /// NetworkBackingOption.PropertyPath roots at the backing type and not at the card
            /// option.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEthernetCardOption.NetworkBackingOption);

        }
    
        /// <summary>
        /// <para>Encapulates a (LegacyNetworkBackingOption) Legacy network configuration option for a virtual Ethernet card device.</para>
        /// </summary>    
        public class LegacyNetworkBackingOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption.DeviceBackingOption
        {
    
            /// <summary>
            /// <para><see langword="new"/> function for LegacyNetworkBackingOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

            /// </summary>
            public static new LegacyNetworkBackingOption PropertyPath { get { return new LegacyNetworkBackingOption(MirroredType, ""); } }

            /// <summary>
            /// <para>Creates a new instance of LegacyNetworkBackingOption.</para>

            /// </summary>
            public LegacyNetworkBackingOption(Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The root type for LegacyNetworkBackingOption.PropertyPath. Each nested builder
            /// declares its own private MirroredType, because a nested class would otherwise read
            /// the outer field and root at the wrong type.
            /// </summary>
            private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEthernetCardOption.LegacyNetworkBackingOption);

        }
    }
}
