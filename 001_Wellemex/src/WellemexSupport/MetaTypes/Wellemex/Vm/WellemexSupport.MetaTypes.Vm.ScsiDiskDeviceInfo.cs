/*
 * Builds property paths for SCSI disk information, adding a typed link to the host SCSI disk on
 * top of DiskDeviceInfo.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class ScsiDiskDeviceInfo : DiskDeviceInfo {
        public ScsiDiskDeviceInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static ScsiDiskDeviceInfo PropertyPath {
            get {
                return new ScsiDiskDeviceInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Fully qualified host ScsiDisk wrapper, so the disk's own paths chain after "disk".
        /// </summary>
        public global::WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk Disk {
            get {
                return new global::WellemexSupport.MetaTypes.Wellemex.Host.ScsiDisk(_Provider, (_Path + (_Resolver + "disk")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.ScsiDiskDeviceInfo);
    }
}
