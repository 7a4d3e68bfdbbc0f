/*
 * Builds property paths for a floating-point option's min, max and defaultValue fields on top of
 * OptionType. Each getter extends _Path with _Resolver and a wire name and wraps the result in a
 * new PropertyPath, leaving this instance unchanged.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Option {
    public class FloatOption : OptionType {
        public FloatOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static FloatOption PropertyPath {
            get {
                return new FloatOption(MirroredType, "");
            }
        }
        /// <summary>
        /// The path string is _Path, then _Resolver, then "min"; the max and defaultValue getters
        /// differ only in the wire name.
        /// </summary>
        public global::VirtualInfrastructure.PropertyPath Min {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "min")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Max {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "max")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath DefaultValue {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "defaultValue")));
            }
        }
        /// <summary>
        /// Read by PropertyPath to root new chains; static initialization sets it before that first
        /// use.
        /// </summary>
        private static System.Type MirroredType = typeof(global::Wellemex.Option.FloatOption);
    }
}
