/*
 * Builds property paths for Ensoniq 1371 sound card options, adding no fields to
 * VirtualSoundCardOption; only its root type is specific.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualEnsoniq1371Option : VirtualSoundCardOption {
        public VirtualEnsoniq1371Option(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static VirtualEnsoniq1371Option PropertyPath {
            get {
                return new VirtualEnsoniq1371Option(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEnsoniq1371Option);
    }
}
