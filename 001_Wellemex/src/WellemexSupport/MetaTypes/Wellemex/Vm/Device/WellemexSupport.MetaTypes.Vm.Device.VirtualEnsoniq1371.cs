/*
 * Builds property paths for the Ensoniq 1371 virtual sound card, adding no fields to
 * VirtualSoundCard; only the root type differs.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualEnsoniq1371 : VirtualSoundCard {
        public VirtualEnsoniq1371(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static VirtualEnsoniq1371 PropertyPath {
            get {
                return new VirtualEnsoniq1371(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualEnsoniq1371);
    }
}
