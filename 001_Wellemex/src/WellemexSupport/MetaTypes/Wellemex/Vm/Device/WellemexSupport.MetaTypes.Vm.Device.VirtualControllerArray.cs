/*
 * Builds property paths into an array of virtual controllers: one element by key, or the array's
 * length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualControllerArray : PropertyContainer {
        public VirtualControllerArray(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Dereferences key.Key, so a null key throws; the QK result joins _Path directly, unlike
        /// the named getters.
        /// </summary>
        public VirtualController this[global::Wellemex.Vm.Device.VirtualController key] {
            get {
                return new VirtualController(_Provider, (_Path + QK(key.Key)));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
