using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Describes the running environment or configuration options for the virtual machine video card device.</para>
    /// </summary>    
    public class VirtualVideoCardOption : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDeviceOption
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualVideoCardOption. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualVideoCardOption PropertyPath { get { return new VirtualVideoCardOption(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualVideoCardOption.</para>

        /// </summary>
        public VirtualVideoCardOption(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Size of the video frame buffer for the virtual machine.</para>

        /// </summary>
        public WellemexSupport.MetaTypes.Wellemex.Option.LongOption VideoRamSizeInKB
        {get { return new WellemexSupport.MetaTypes.Wellemex.Option.LongOption(_Provider, _Path + _Resolver + "videoRamSizeInKB");}
        }

        /// <summary>
        /// The root type for VirtualVideoCardOption.PropertyPath. VideoRamSizeInKB under this root
        /// builds a LongOption, so the option's own sub-fields can be named.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualVideoCardOption);

    }
}
