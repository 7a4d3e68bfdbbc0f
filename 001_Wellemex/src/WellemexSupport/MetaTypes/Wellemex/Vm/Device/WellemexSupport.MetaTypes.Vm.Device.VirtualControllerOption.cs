/*
 * Builds property paths for the options a virtual controller supports: the devices option as an
 * IntOption wrapper and supportedDevice as a plain path. Getters never change state.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualControllerOption : VirtualDeviceOption {
        public VirtualControllerOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static VirtualControllerOption PropertyPath {
            get {
                return new VirtualControllerOption(MirroredType, "");
            }
        }
        /// <summary>
        /// Typed as IntOption so its min, max and defaultValue paths can be reached by chaining
        /// after "devices".
        /// </summary>
        public global::WellemexSupport.MetaTypes.Wellemex.Option.IntOption Devices {
            get {
                return new global::WellemexSupport.MetaTypes.Wellemex.Option.IntOption(_Provider, (_Path + (_Resolver + "devices")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath SupportedDevice {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "supportedDevice")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.Device.VirtualControllerOption);
    }
}
