/*
 * Builds property paths over the host VMFS volume data type and over its nested creation
 * specification, for use where properties are named by path. Each getter returns a fresh object,
 * which holds this instance's _Provider and a path string made of _Path, then _Resolver, then the
 * property's wire name. Nothing is cached or mutated, so getters can be called in any order and
 * chained freely. The two classes each hold their own MirroredType, and their static PropertyPath
 * entry points start a chain at an empty path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host {
    public class VmfsVolume : FileSystemVolume {
        public VmfsVolume(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Entry point for a chain: builds a new instance from the mirrored data type with an empty
        /// path, so later getters extend from nothing.
        /// </summary>
        public static VmfsVolume PropertyPath {
            get {
                return new VmfsVolume(MirroredType, "");
            }
        }
        /// <summary>
        /// The child path is _Resolver joined to the wire name, then appended to _Path; so calling
        /// BlockSizeMb on an instance whose _Path holds "a" yields "a", then _Resolver, then
        /// "blockSizeMb".
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath BlockSizeMb {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "blockSizeMb")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath MaxBlocks {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "maxBlocks")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath MajorVersion {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "majorVersion")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Version {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "version")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Uuid {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "uuid")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Extent {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "extent")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath VmfsUpgradable {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "vmfsUpgradable")));
            }
        }
        /// <summary>
        /// Static field initializers run before PropertyPath is first read, so the root built there
        /// always gets a non-null type.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsVolume);
        /// <summary>
        /// Specification is a separate path tree with its own root and members; its Extent is
        /// typed, unlike the outer Extent, which is a plain PropertyPath.
        /// </summary>
        public class Specification : DynamicData {
            public Specification(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            /// <summary>
            /// Inside Specification the nested MirroredType hides the outer one, so this root is
            /// built from the specification type, not from VmfsVolume.
            /// </summary>
            public static VmfsVolume.Specification PropertyPath {
                get {
                    return new VmfsVolume.Specification(MirroredType, "");
                }
            }
            /// <summary>
            /// Returns a type-specific wrapper rather than a plain PropertyPath, so callers can
            /// keep chaining into the partition's own properties.
            /// </summary>
            public Wellemex.Host.ScsiDisk.Partition Extent {
                get {
                    return new Wellemex.Host.ScsiDisk.Partition(_Provider, (_Path + (_Resolver + "extent")));
                }
            }
            public global::VirtualInfrastructure.PropertyPath BlockSizeMb {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "blockSizeMb")));
                }
            }
            public global::VirtualInfrastructure.PropertyPath MajorVersion {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "majorVersion")));
                }
            }
            public global::VirtualInfrastructure.PropertyPath VolumeName {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "volumeName")));
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Host.VmfsVolume.Specification);
        }
    }
}
