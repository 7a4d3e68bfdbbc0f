/*
 * Builds property paths into an array of managed object views, either to one element picked by key
 * or to the array's length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.View {
    public class ManagedObjectViewArray : PropertyContainer {
        public ManagedObjectViewArray(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// The whole key object goes to QK and the result is appended straight to _Path, with no
        /// _Resolver between them.
        /// </summary>
        public ManagedObjectView this[global::Wellemex.View.ManagedObjectView key] {
            get {
                return new ManagedObjectView(_Provider, (_Path + 
                                QK(key)));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Length {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
