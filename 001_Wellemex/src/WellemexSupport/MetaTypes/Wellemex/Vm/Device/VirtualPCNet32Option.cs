using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Defines the configuration options for the virtual Ethernet card PCnet32 network device.</para>
    /// </summary>    
    public class VirtualPCNet32Option : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualEthernetCardOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualPCNet32Option. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualPCNet32Option PropertyPath { get { return new VirtualPCNet32Option(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualPCNet32Option.</para>

        /// </summary>
        public VirtualPCNet32Option(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>True if runtime morphing is supported, that is, if<br/>
        /// <see cref="global::Wellemex.Vm.Device.VirtualPCNet32"/> can be morphed into <see cref="global::Wellemex.Vm.Device.VirtualVmxnet"/>.</para>
        /// </summary>
        public VirtualInfrastructure.PropertyPath SupportsMorphing
        {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "supportsMorphing");}
        }

        /// <summary>
        /// The root type for VirtualPCNet32Option.PropertyPath. The inherited SupportedOUI, MacType
        /// and WakeOnLanEnabled then root at the PCNet32 option type.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualPCNet32Option);

    }
}
