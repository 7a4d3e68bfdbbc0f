/*
 * Builds property paths for the E1000 virtual network card, adding no fields to the
 * VirtualEthernetCard base.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualE1000 : VirtualEthernetCard {
        public VirtualE1000(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Roots a chain at the mirrored VirtualE1000 type; inherited getters extend from there.
        /// </summary>
        public static VirtualE1000 PropertyPath {
            get {
                return new VirtualE1000(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualE1000);
    }
}
