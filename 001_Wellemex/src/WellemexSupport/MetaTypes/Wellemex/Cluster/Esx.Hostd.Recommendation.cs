/*
 * Builds property paths for a cluster recommendation and for arrays of them. Named getters join
 * _Path, _Resolver and a property name and pass _Provider on to a new wrapper; RecommendationArray
 * adds element paths keyed by a recommendation's Key and a path to the array's length.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class Recommendation : DynamicData {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.Recommendation);
        
        public Recommendation(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static Recommendation PropertyPath {
            get {
                return new Recommendation(MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath Key {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "key")));
            }
        }
        
        /// <summary>
        /// Inside this class the simple name Type means this property, so the CLR type has to stay
        /// written as System.Type, as MirroredType and the constructor do.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Type {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "type")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Time {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "time")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Rating {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "rating")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Reason {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "reason")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath ReasonText {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "reasonText")));
            }
        }
        
        public StringArray Prerequisite {
            get {
                return new StringArray(_Provider, (_Path + (_Resolver + "prerequisite")));
            }
        }
        
        /// <summary>
        /// Action and Target end in plain PropertyPath values; the Action wrapper class of this
        /// namespace, base of HostPowerAction and MigrationAction, is not used here, so its members
        /// cannot be chained from a recommendation.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Action {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "action")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Target {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "target")));
            }
        }
    }
    
    public class RecommendationArray : PropertyContainer {
        
        public RecommendationArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element path is _Path followed directly by QK of the recommendation's Key, without
        /// _Resolver; e.g. PowerOnVmResult.PropertyPath.Recommendations[r].Rating grows by
        /// _Resolver and "recommendations", then QK(r.Key), then _Resolver and "rating".
        /// </summary>
        public Recommendation this[global::Wellemex.Cluster.Recommendation key] {
            get {
                return new Recommendation(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
