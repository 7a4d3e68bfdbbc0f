/*
 * Builds property paths for sound device target information; it adds no fields to TargetInfo, only
 * its own root type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class SoundInfo : TargetInfo {
        public SoundInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static SoundInfo PropertyPath {
            get {
                return new SoundInfo(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.SoundInfo);
    }
}
