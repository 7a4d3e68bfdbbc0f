/*
 * Builds property paths for an integer option's min, max and defaultValue fields on top of
 * OptionType. Each getter extends _Path with _Resolver and a wire name and returns a new
 * PropertyPath, so no state changes between calls.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Option {
    public class IntOption : OptionType {
        public IntOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Entry point: an instance built on the mirrored IntOption type with an empty path.
        /// </summary>
        public static IntOption PropertyPath {
            get {
                return new IntOption(MirroredType, "");
            }
        }
        /// <summary>
        /// The wire names "min", "max" and "defaultValue" must match the data type's field names,
        /// since only the string reaches the path.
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
        private static System.Type MirroredType = typeof(global::Wellemex.Option.IntOption);
    }
}
