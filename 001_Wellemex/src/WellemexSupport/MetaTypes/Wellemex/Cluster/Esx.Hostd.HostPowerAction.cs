/*
 * Gives typed property paths into a host power action and into arrays of DRS recommendations. Each
 * getter builds a new wrapper, given _Provider and the current path extended by a name or an
 * element key, so member chains spell out nested property paths instead of reading values.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class DrsRecommendationArray : PropertyContainer {
        
        public DrsRecommendationArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The element path appends QK of the key's Key directly onto _Path, with no _Resolver in
        /// between, unlike named members such as Length.
        /// </summary>
        public DrsRecommendation this[global::Wellemex.Cluster.DrsRecommendation key] {
            get {
                return new DrsRecommendation(_Provider, (_Path + QK(key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    public class HostPowerAction : Action {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.HostPowerAction);
        
        public HostPowerAction(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// Root accessor: a new instance built from MirroredType and an empty path, where member
        /// chains start; e.g. PropertyPath.CpuCapacityMHz is built from "" joined with _Resolver
        /// and "cpuCapacityMHz".
        /// </summary>
        public static HostPowerAction PropertyPath {
            get {
                return new HostPowerAction(MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath OperationType_ {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "operationType")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath PowerConsumptionWatt {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "powerConsumptionWatt")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath CpuCapacityMHz {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "cpuCapacityMHz")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath MemCapacityMB {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "memCapacityMB")));
            }
        }
    }
}
