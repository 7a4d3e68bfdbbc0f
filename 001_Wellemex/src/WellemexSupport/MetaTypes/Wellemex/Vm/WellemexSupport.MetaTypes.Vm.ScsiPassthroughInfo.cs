/*
 * Builds property paths for SCSI passthrough target information: class, vendor and physical unit
 * number, each as a plain PropertyPath. Each getter extends _Path with _Resolver and the wire
 * name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class ScsiPassthroughInfo : TargetInfo {
        public ScsiPassthroughInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static ScsiPassthroughInfo PropertyPath {
            get {
                return new ScsiPassthroughInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// The C# name ends in an underscore, but the wire string is "scsiClass"; only the string
        /// reaches the path.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath ScsiClass_ {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "scsiClass")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Vendor {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "vendor")));
            }
        }
        /// <summary>
        /// Wire name "physicalUnitNumber" must match the data type's field name, since no check
        /// ties the two.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath PhysicalUnitNumber {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "physicalUnitNumber")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.ScsiPassthroughInfo);
    }
}
