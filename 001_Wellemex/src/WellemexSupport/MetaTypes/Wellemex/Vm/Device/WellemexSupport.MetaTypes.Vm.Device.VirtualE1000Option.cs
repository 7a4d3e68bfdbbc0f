/*
 * Builds property paths for E1000 card options, adding no fields to VirtualEthernetCardOption;
 * only the root type is specific.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualE1000Option : VirtualEthernetCardOption {
        public VirtualE1000Option(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static VirtualE1000Option PropertyPath {
            get {
                return new VirtualE1000Option(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualE1000Option);
    }
}
