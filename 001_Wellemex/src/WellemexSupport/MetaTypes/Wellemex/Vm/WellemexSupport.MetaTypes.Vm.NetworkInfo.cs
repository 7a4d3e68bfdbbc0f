/*
 * Builds property paths for network target information, adding a typed network summary to
 * TargetInfo.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class NetworkInfo : TargetInfo {
        public NetworkInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static NetworkInfo PropertyPath {
            get {
                return new NetworkInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// Returns the nested Summary wrapper of the Network type, so summary fields chain after
        /// "network".
        /// </summary>
        public Network.Summary Network {
            get {
                return new Network.Summary(_Provider, (_Path + (_Resolver + "network")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.NetworkInfo);
    }
}
