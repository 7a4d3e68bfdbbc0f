/*
 * Builds property paths for parallel port target information; it adds no fields to TargetInfo,
 * only its own root type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class ParallelInfo : TargetInfo {
        public ParallelInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static ParallelInfo PropertyPath {
            get {
                return new ParallelInfo(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.ParallelInfo);
    }
}
