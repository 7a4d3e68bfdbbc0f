/*
 * Builds property paths for a choice option: choiceInfo as an array wrapper and defaultIndex as a
 * plain path. Nothing is stored between calls; each getter builds a new object from _Provider and
 * an extended path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Option {
    public class ChoiceOption : OptionType {
        public ChoiceOption(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static ChoiceOption PropertyPath {
            get {
                return new ChoiceOption(MirroredType, "");
            }
        }
        /// <summary>
        /// Yields an array wrapper, not a plain path, so a caller can go on to index the element
        /// descriptions or read their length.
        /// </summary>
        public ElementDescriptionArray ChoiceInfo {
            get {
                return new ElementDescriptionArray(_Provider, (_Path + (_Resolver + "choiceInfo")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath DefaultIndex {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "defaultIndex")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Option.ChoiceOption);
    }
}
