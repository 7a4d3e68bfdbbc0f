/*
 * Builds property paths for a virtual controller's bus number and the list of devices attached to
 * it. Each getter makes a new object from _Provider and _Path extended by _Resolver and the wire
 * name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualController : VirtualDevice {
        public VirtualController(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static VirtualController PropertyPath {
            get {
                return new VirtualController(MirroredType, "");
            }
        }
        public global::VirtualInfrastructure.PropertyPath BusNumber {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "busNumber")));
            }
        }
        /// <summary>
        /// An IntArray wrapper, not a plain path, so single device entries or the length can be
        /// addressed by chaining.
        /// </summary>
        public IntArray Device {
            get {
                return new IntArray(_Provider, (_Path + (_Resolver + "device")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualController);
    }
}
