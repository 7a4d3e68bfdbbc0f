/*
 * Builds property paths for an IDE controller; it adds no fields, so bus number and device paths
 * come from VirtualController.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualIDEController : VirtualController {
        public VirtualIDEController(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static VirtualIDEController PropertyPath {
            get {
                return new VirtualIDEController(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualIDEController);
    }
}
