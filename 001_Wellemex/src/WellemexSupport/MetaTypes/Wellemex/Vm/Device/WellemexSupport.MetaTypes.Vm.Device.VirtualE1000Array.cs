/*
 * Builds property paths into an array of E1000 cards: one element by key, or the array's length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualE1000Array : PropertyContainer {
        public VirtualE1000Array(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// A null key throws at key.Key; otherwise QK's result is appended to _Path with no
        /// _Resolver.
        /// </summary>
        public VirtualE1000 this[global::Wellemex.Vm.Device.VirtualE1000 key] {
            get {
                return new VirtualE1000(_Provider, (_Path + QK(key.Key)));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
