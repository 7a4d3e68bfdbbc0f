/*
 * Builds property paths for serial port target information; it adds no fields to TargetInfo, only
 * its own root type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class SerialInfo : TargetInfo {
        public SerialInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static SerialInfo PropertyPath {
            get {
                return new SerialInfo(MirroredType, "");
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.SerialInfo);
    }
}
