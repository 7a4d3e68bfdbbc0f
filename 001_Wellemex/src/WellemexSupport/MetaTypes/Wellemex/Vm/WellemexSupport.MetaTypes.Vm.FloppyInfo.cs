/*
 * Builds property paths for floppy target information; it adds no fields to TargetInfo, only its
 * own root type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class FloppyInfo : TargetInfo {
        public FloppyInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static FloppyInfo PropertyPath {
            get {
                return new FloppyInfo(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.FloppyInfo);
    }
}
