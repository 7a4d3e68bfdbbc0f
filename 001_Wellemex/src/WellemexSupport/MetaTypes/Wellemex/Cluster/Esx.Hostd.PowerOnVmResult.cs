/*
 * Builds property paths for the result of a power-on request: attempted, notAttempted and
 * recommendations under the current path, with the root built from the mirrored type and an empty
 * path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class PowerOnVmResult : DynamicData {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.PowerOnVmResult);
        
        public PowerOnVmResult(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static PowerOnVmResult PropertyPath {
            get {
                return new PowerOnVmResult(MirroredType, "");
            }
        }
        
        /// <summary>
        /// Attempted and NotAttempted end in plain PropertyPath values, so, unlike Recommendations,
        /// they offer no indexer and no element members here.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Attempted {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "attempted")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath NotAttempted {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "notAttempted")));
            }
        }
        
        public RecommendationArray Recommendations {
            get {
                return new RecommendationArray(_Provider, (_Path + (_Resolver + "recommendations")));
            }
        }
    }
}
