/*
 * Builds property paths for the options a virtual CD-ROM supports and for the options of each of
 * its four backing kinds, as nested classes with their own roots. The two passthrough options
 * expose exclusive as a BoolOption wrapper, not a plain path, so a caller can go on to its
 * supported and defaultValue paths. Each getter builds a new object from _Provider and _Path
 * extended by _Resolver and the wire name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualCdromOption : VirtualDeviceOption {
        public VirtualCdromOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Roots a chain at the mirrored VirtualCdromOption data type with an empty path.
        /// </summary>
        public static VirtualCdromOption PropertyPath {
            get {
                return new VirtualCdromOption(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdromOption);
        /// <summary>
        /// Adds no members to FileBackingOption; inside it the nested MirroredType hides the outer
        /// one, so its root is the ISO backing option type.
        /// </summary>
        public class IsoBackingOption : VirtualDeviceOption.FileBackingOption {
            public IsoBackingOption(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdromOption.IsoBackingOption PropertyPath {
                get {
                    return new VirtualCdromOption.IsoBackingOption(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdromOption.IsoBackingOption);
        }
        /// <summary>
        /// Options for a local passthrough backing; differs from its base only by the exclusive
        /// option and its own root.
        /// </summary>
        public class PassthroughBackingOption : VirtualDeviceOption.DeviceBackingOption {
            public PassthroughBackingOption(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdromOption.PassthroughBackingOption PropertyPath {
                get {
                    return new VirtualCdromOption.PassthroughBackingOption(MirroredType, "");
                }
            }
            /// <summary>
            /// Returns a BoolOption wrapper, so for example Exclusive.DefaultValue builds _Path,
            /// _Resolver, "exclusive", then _Resolver and "defaultValue".
            /// </summary>
            public global::WellemexSupport.MetaTypes.Wellemex.Option.BoolOption Exclusive {
                get {
                    return new global::WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "exclusive")));
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdromOption.PassthroughBackingOption);
        }
        /// <summary>
        /// Options for a remote passthrough backing, on the remote device backing option base.
        /// </summary>
        public class RemotePassthroughBackingOption : VirtualDeviceOption.RemoteDeviceBackingOption {
            public RemotePassthroughBackingOption(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdromOption.RemotePassthroughBackingOption PropertyPath {
                get {
                    return new VirtualCdromOption.RemotePassthroughBackingOption(MirroredType, "");
                }
            }
            /// <summary>
            /// Typed like the local passthrough's exclusive, so both can be chained into the same
            /// BoolOption fields.
            /// </summary>
            public global::WellemexSupport.MetaTypes.Wellemex.Option.BoolOption Exclusive {
                get {
                    return new global::WellemexSupport.MetaTypes.Wellemex.Option.BoolOption(_Provider, (_Path + (_Resolver + "exclusive")));
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdromOption.RemotePassthroughBackingOption);
        }
        /// <summary>
        /// Adds no members; only its own root type sets it apart from the base.
        /// </summary>
        public class AtapiBackingOption : VirtualDeviceOption.DeviceBackingOption {
            public AtapiBackingOption(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdromOption.AtapiBackingOption PropertyPath {
                get {
                    return new VirtualCdromOption.AtapiBackingOption(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdromOption.AtapiBackingOption);
        }
        /// <summary>
        /// Adds no members; only its own root type sets it apart from the base.
        /// </summary>
        public class RemoteAtapiBackingOption : VirtualDeviceOption.DeviceBackingOption {
            public RemoteAtapiBackingOption(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdromOption.RemoteAtapiBackingOption PropertyPath {
                get {
                    return new VirtualCdromOption.RemoteAtapiBackingOption(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdromOption.RemoteAtapiBackingOption);
        }
    }
}
