/*
 * Builds property paths into an array of IDE controllers: one element by key, or the array's
 * length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualIDEControllerArray : PropertyContainer {
        public VirtualIDEControllerArray(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Dereferences key.Key, so a null key throws; QK's result joins _Path without _Resolver in
        /// between.
        /// </summary>
        public VirtualIDEController this[global::Wellemex.Vm.Device.VirtualIDEController key] {
            get {
                return new VirtualIDEController(_Provider, (_Path + QK(key.Key)));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
