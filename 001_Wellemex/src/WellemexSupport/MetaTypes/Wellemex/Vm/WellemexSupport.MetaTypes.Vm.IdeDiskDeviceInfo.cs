/*
 * Builds property paths for IDE disk information, adding a partitionTable path to the
 * DiskDeviceInfo paths. The nested PartitionInfo class is a separate path tree with its own root
 * and id and capacity getters. Both classes build each child path from _Path, _Resolver and the
 * wire name, with _Provider passed along.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class IdeDiskDeviceInfo : DiskDeviceInfo {
        public IdeDiskDeviceInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static IdeDiskDeviceInfo PropertyPath {
            get {
                return new IdeDiskDeviceInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// A plain PropertyPath, not a PartitionInfo wrapper, so PartitionInfo members cannot be
        /// chained from here; they start from PartitionInfo.PropertyPath.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath PartitionTable {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "partitionTable")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.IdeDiskDeviceInfo);
        public class PartitionInfo : DynamicData {
            public PartitionInfo(global::System.Type pt, string pp) : 
                    base(pt, pp) {
            }
            /// <summary>
            /// Roots at the nested PartitionInfo data type because the nested MirroredType hides
            /// the outer one.
            /// </summary>
            public static IdeDiskDeviceInfo.PartitionInfo PropertyPath {
                get {
                    return new IdeDiskDeviceInfo.PartitionInfo(MirroredType, "");
                }
            }
            public global::VirtualInfrastructure.PropertyPath Id {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "id")));
                }
            }
            public global::VirtualInfrastructure.PropertyPath Capacity {
                get {
                    return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "capacity")));
                }
            }
            private static System.Type MirroredType = typeof(global::Wellemex.Vm.IdeDiskDeviceInfo.PartitionInfo);
        }
    }
}
