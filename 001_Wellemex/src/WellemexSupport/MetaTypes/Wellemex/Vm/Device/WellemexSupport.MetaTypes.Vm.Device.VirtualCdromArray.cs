/*
 * Builds property paths into an array of virtual CD-ROM devices: one element by key, or the
 * length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm.Device {
    public class VirtualCdromArray : PropertyContainer {
        public VirtualCdromArray(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Reads key.Key, so a null key throws before any path is built; QK's result is appended to
        /// _Path without _Resolver.
        /// </summary>
        public VirtualCdrom this[global::Wellemex.Vm.Device.VirtualCdrom key] {
            get {
                return new VirtualCdrom(_Provider, (_Path + QK(key.Key)));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
