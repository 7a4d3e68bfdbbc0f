/*
 * Builds property paths for a boolean option's two fields, supported and defaultValue, on top of
 * the OptionType base. Each getter makes a new PropertyPath from _Provider and _Path extended by
 * _Resolver and the wire name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Option {
    public class BoolOption : OptionType {
        public BoolOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        /// <summary>
        /// Starts a chain at an empty path, rooted at the mirrored BoolOption data type.
        /// </summary>
        public static BoolOption PropertyPath {
            get {
                return new BoolOption(MirroredType, "");
            }
        }
        public global::VirtualInfrastructure.PropertyPath Supported {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "supported")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath DefaultValue {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "defaultValue")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Option.BoolOption);
    }
}
