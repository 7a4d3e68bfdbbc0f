using System;


namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device
{
    /// <summary>
    /// <para>Definition</para>

    /// </summary>    
    public class VirtualVideoCard : WellemexSupport.MetaTypes.Wellemex.Vm.Device.VirtualDevice
    {
    
        /// <summary>
        /// <para><see langword="new"/> function for VirtualVideoCard. Calling methods on the returned <see langword="object"/> yields a <see cref="VirtualInfrastructure.PropertyPath"/> that identifies that method or <see langword="property"/> relative to the root of the graph.</para>

        /// </summary>
        public static new VirtualVideoCard PropertyPath { get { return new VirtualVideoCard(MirroredType, ""); } }

        /// <summary>
        /// <para>Creates a new instance of VirtualVideoCard.</para>

        /// </summary>
        public VirtualVideoCard(Type pt, string pp) : base(pt, pp)
        {
        }

        /// <summary>
        /// <para>Size of the video frame buffer for the virtual machine.  If the
        /// property is not set the recommended value is used.</para>
        /// </summary>
        public VirtualInfrastructure.PropertyPath VideoRamSizeInKB
        {get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "videoRamSizeInKB");}
        }

        /// <summary>
        /// The root type for VirtualVideoCard.PropertyPath. Here VideoRamSizeInKB is a plain path,
        /// while the option builder returns a LongOption for it.
        /// </summary>
        private static Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualVideoCard);

    }
}
