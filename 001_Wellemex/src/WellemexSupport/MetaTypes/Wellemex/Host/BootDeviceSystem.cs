/*
 * Mirrors Wellemex.Host.BootDeviceSystem with two method-name handles resolved by the static
 * constructor. It also nests a BootDevice wrapper with key and description paths, and a
 * BootDeviceArray whose indexer reaches one device. The outer class exposes no property getters
 * beyond its root.
 */
#pragma warning disable 108, 114, 472, 628, 1591, 1573
using VirtualInfrastructure;
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
    public class BootDeviceSystem : PropertyContainer
    {

        public BootDeviceSystem(System.Type pt, string pp) : base(pt, pp)
        {
        }

        new public static BootDeviceSystem PropertyPath
        {
            get
            {
                return new BootDeviceSystem(MirroredType, "");
            }
        }

        private static System.Type MirroredType =
        typeof(global::Wellemex.Host.BootDeviceSystem);
        /// <summary>
        /// Both stay null until the static constructor assigns them, which happens before their
        /// first read.
        /// </summary>
        public static readonly MethodName QueryBootDevices = null;
        public static readonly MethodName UpdateBootDevice = null;

        /// <summary>
        /// Runs after MirroredType's initializer. The two spellings in each lookup differ only in
        /// the case of the first letter.
        /// </summary>
        static BootDeviceSystem()
        {
            MethodNameProvider p =
            new MethodNameProvider(MirroredType);
            QueryBootDevices = p["QueryBootDevices", "queryBootDevices"];
            UpdateBootDevice = p["UpdateBootDevice", "updateBootDevice"];
        }

        /// <summary>
        /// A single boot device entry. The indexer of BootDeviceArray addresses it through the
        /// Wellemex entry's Key.
        /// </summary>
        public class BootDevice : DynamicData
        {

            public BootDevice(System.Type pt, string pp) : base(pt, pp)
            {
            }

            new public static BootDeviceSystem.BootDevice PropertyPath
            {
                get
                {
                    return new BootDeviceSystem.BootDevice(MirroredType, "");
                }
            }

            /// <summary>
            /// From this type's own root, the path is _Resolver followed by "key".
            /// </summary>
            public PropertyPath Key
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "key");
                }
            }

            public PropertyPath Description
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "description");
                }
            }

            private static System.Type MirroredType =
            typeof(global::Wellemex.Host.BootDeviceSystem.BootDevice);
        }

        public class BootDeviceArray : PropertyContainer
        {

            public BootDeviceArray(System.Type pt, string pp) : base(pt, pp)
            {
            }

            /// <summary>
            /// The element segment is QK(key.Key), appended to _Path without _Resolver, so a device
            /// is addressed by its Key alone.
            /// </summary>
            public BootDeviceSystem.BootDevice this[global::Wellemex.Host.BootDeviceSystem.BootDevice key]
            {
                get
                {
                    return new BootDeviceSystem.BootDevice(_Provider,
                    _Path + QK(key.Key));
                }
            }

            public PropertyPath Length
            {
                get
                {
                    return new PropertyPath(_Provider,
                    _Path + _Resolver + "length");
                }
            }
        }
    }
}
