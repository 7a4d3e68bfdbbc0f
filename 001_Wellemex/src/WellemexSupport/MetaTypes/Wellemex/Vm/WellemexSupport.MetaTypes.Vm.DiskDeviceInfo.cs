/*
 * Builds property paths for disk device target information: a plain capacity path and a typed
 * array of the virtual machines linked to the disk. The IDE and SCSI disk info classes inherit
 * both getters.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class DiskDeviceInfo : TargetInfo {
        public DiskDeviceInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static DiskDeviceInfo PropertyPath {
            get {
                return new DiskDeviceInfo(MirroredType, "");
            }
        }
        public global::VirtualInfrastructure.PropertyPath Capacity {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "capacity")));
            }
        }
        /// <summary>
        /// Returns an array wrapper so callers can index single machines or read the length after
        /// "vm".
        /// </summary>
        public VirtualMachineArray Vm {
            get {
                return new VirtualMachineArray(_Provider, (_Path + (_Resolver + "vm")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.DiskDeviceInfo);
    }
}
