/*
 * Builds property paths for a host recommendation: the static root starts from the mirrored type
 * with an empty path, Host returns a HostSystem wrapper so the chain can go on through that type,
 * and Rating ends in a plain PropertyPath.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class HostRecommendation : DynamicData {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.HostRecommendation);
        
        public HostRecommendation(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static HostRecommendation PropertyPath {
            get {
                return new HostRecommendation(MirroredType, "");
            }
        }
        
        public HostSystem Host {
            get {
                return new HostSystem(_Provider, (_Path + (_Resolver + "host")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Rating {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "rating")));
            }
        }
    }
}
