/*
 * Builds property paths into an array of Ensoniq 1371 sound cards: one element by key, or the
 * length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualEnsoniq1371Array : PropertyContainer {
        public VirtualEnsoniq1371Array(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Reads key.Key, so a null key throws; the QK result is appended straight to _Path,
        /// without _Resolver.
        /// </summary>
        public VirtualEnsoniq1371 this[global::Wellemex.Vm.Device.VirtualEnsoniq1371 key] {
            get {
                return new VirtualEnsoniq1371(_Provider, (_Path + QK(key.Key)));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
