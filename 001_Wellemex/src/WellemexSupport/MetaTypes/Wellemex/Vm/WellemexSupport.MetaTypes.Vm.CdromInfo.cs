/*
 * Builds property paths for CD-ROM target information; it adds no fields to TargetInfo, only its
 * own root type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class CdromInfo : TargetInfo {
        public CdromInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static CdromInfo PropertyPath {
            get {
                return new CdromInfo(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.CdromInfo);
    }
}
