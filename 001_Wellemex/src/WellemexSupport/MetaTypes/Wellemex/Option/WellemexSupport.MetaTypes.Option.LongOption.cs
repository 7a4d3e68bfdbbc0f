/*
 * Builds property paths for a long integer option's min, max and defaultValue fields on top of
 * OptionType. Each getter returns a new PropertyPath whose string is _Path followed by _Resolver
 * and the wire name, with this instance left unchanged.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Option {
    public class LongOption : OptionType {
        public LongOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Starts a chain at an empty path, rooted at the mirrored LongOption data type.
        /// </summary>
        public static LongOption PropertyPath {
            get {
                return new LongOption(MirroredType, "");
            }
        }
        /// <summary>
        /// Same shape as the other bounds getters: _Path plus _Resolver plus "min", wrapped in a
        /// new PropertyPath with _Provider.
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
        private static System.Type MirroredType = typeof(global::Wellemex.Option.LongOption);
    }
}
