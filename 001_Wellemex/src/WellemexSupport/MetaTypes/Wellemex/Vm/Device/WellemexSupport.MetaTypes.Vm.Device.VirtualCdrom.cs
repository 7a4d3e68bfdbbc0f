/*
 * Builds property paths for a virtual CD-ROM device and for its four kinds of backing information,
 * each a nested class with its own MirroredType and root. The outer class adds no fields of its
 * own; only the two passthrough backings add an exclusive path. Every getter returns a new object
 * from _Provider and an extended path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualCdrom : VirtualDevice {
        public VirtualCdrom(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Roots a chain at the mirrored VirtualCdrom data type with an empty path.
        /// </summary>
        public static VirtualCdrom PropertyPath {
            get {
                return new VirtualCdrom(MirroredType, "");
            }
        }
        /// <summary>
        /// Each nested class declares its own field of this name, which hides this one inside that
        /// class.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdrom);
        /// <summary>
        /// Adds no members; every path comes from the FileBackingInfo base, and only the root type
        /// differs.
        /// </summary>
        public class IsoBackingInfo : VirtualDevice.FileBackingInfo {
            public IsoBackingInfo(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdrom.IsoBackingInfo PropertyPath {
                get {
                    return new VirtualCdrom.IsoBackingInfo(MirroredType, "");
                }
            }
            /// <summary>
            /// Because this field hides the outer MirroredType, the nested PropertyPath roots at
            /// the ISO backing type.
            /// </summary>
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdrom.IsoBackingInfo);
        }
        public class PassthroughBackingInfo : VirtualDevice.DeviceBackingInfo {
            public PassthroughBackingInfo(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdrom.PassthroughBackingInfo PropertyPath {
                get {
                    return new VirtualCdrom.PassthroughBackingInfo(MirroredType, "");
                }
            }
            /// <summary>
            /// The path string is _Path, then _Resolver, then "exclusive", wrapped in a plain
            /// PropertyPath.
            /// </summary>
            public global::VirtualInfrastructure.PropertyPath Exclusive {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "exclusive")));
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdrom.PassthroughBackingInfo);
        }
        /// <summary>
        /// Builds on the remote device backing base rather than the local one and adds the same
        /// exclusive path as the local passthrough backing.
        /// </summary>
        public class RemotePassthroughBackingInfo : VirtualDevice.RemoteDeviceBackingInfo {
            public RemotePassthroughBackingInfo(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdrom.RemotePassthroughBackingInfo PropertyPath {
                get {
                    return new VirtualCdrom.RemotePassthroughBackingInfo(MirroredType, "");
                }
            }
            public global::VirtualInfrastructure.PropertyPath Exclusive {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "exclusive")));
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdrom.RemotePassthroughBackingInfo);
        }
        /// <summary>
        /// Adds nothing to the DeviceBackingInfo base beyond its own root type.
        /// </summary>
        public class AtapiBackingInfo : VirtualDevice.DeviceBackingInfo {
            public AtapiBackingInfo(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdrom.AtapiBackingInfo PropertyPath {
                get {
                    return new VirtualCdrom.AtapiBackingInfo(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdrom.AtapiBackingInfo);
        }
        /// <summary>
        /// Adds nothing to the RemoteDeviceBackingInfo base beyond its own root type.
        /// </summary>
        public class RemoteAtapiBackingInfo : VirtualDevice.RemoteDeviceBackingInfo {
            public RemoteAtapiBackingInfo(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            public static VirtualCdrom.RemoteAtapiBackingInfo PropertyPath {
                get {
                    return new VirtualCdrom.RemoteAtapiBackingInfo(MirroredType, "");
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualCdrom.RemoteAtapiBackingInfo);
        }
    }
}
