/*
 * Builds property paths for cluster rules: a general rule info with key, status, enabled and name,
 * two subclasses that add a vm array, and one array wrapper per type. Subclasses inherit the
 * RuleInfo getters, so an AffinityRuleSpec path offers Key, Status, Enabled, Name and Vm. The
 * array wrappers derive each element's path from the rule's Key.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class RuleInfo : DynamicData {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.RuleInfo);
        
        public RuleInfo(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static RuleInfo PropertyPath {
            get {
                return new RuleInfo(MirroredType, "");
            }
        }
        
        public VirtualInfrastructure.PropertyPath Key {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "key")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Status {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "status")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Enabled {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "enabled")));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Name {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "name")));
            }
        }
    }
    
    public class RuleInfoArray : PropertyContainer {
        
        public RuleInfoArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// The key's Key is cast to int before QK, whereas the Recommendation and Event arrays pass
        /// Key as it is; all three rule array indexers apply this cast.
        /// </summary>
        public RuleInfo this[global::Wellemex.Cluster.RuleInfo key] {
            get {
                return new RuleInfo(_Provider, (_Path + QK((int)key.Key)));
            }
        }
        
        /// <summary>
        /// Length joins _Resolver and "length" onto the array path like a named member, not through
        /// QK.
        /// </summary>
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Adds a vm member typed as VirtualMachineArray to the inherited rule members; its private
    /// MirroredType is a separate field from RuleInfo's and holds the affinity rule type.
    /// </summary>
    public class AffinityRuleSpec : RuleInfo {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.AffinityRuleSpec);
        
        public AffinityRuleSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        /// <summary>
        /// This static property hides RuleInfo.PropertyPath, so AffinityRuleSpec.PropertyPath
        /// starts from the affinity mirrored type while RuleInfo.PropertyPath starts from the
        /// general one, both with an empty path.
        /// </summary>
        public static AffinityRuleSpec PropertyPath {
            get {
                return new AffinityRuleSpec(MirroredType, "");
            }
        }
        
        public VirtualMachineArray Vm {
            get {
                return new VirtualMachineArray(_Provider, (_Path + (_Resolver + "vm")));
            }
        }
    }
    
    /// <summary>
    /// Indexing needs an AffinityRuleSpec key, not any RuleInfo, and yields an AffinityRuleSpec
    /// wrapper given _Path plus QK of the cast Key.
    /// </summary>
    public class AffinityRuleSpecArray : PropertyContainer {
        
        public AffinityRuleSpecArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public AffinityRuleSpec this[global::Wellemex.Cluster.AffinityRuleSpec key] {
            get {
                return new AffinityRuleSpec(_Provider, (_Path + QK((int)key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
    
    /// <summary>
    /// Same shape as AffinityRuleSpec, with its own mirrored type and root; Vm again builds a
    /// VirtualMachineArray at "vm" under the current path.
    /// </summary>
    public class AntiAffinityRuleSpec : RuleInfo {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.AntiAffinityRuleSpec);
        
        public AntiAffinityRuleSpec(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static AntiAffinityRuleSpec PropertyPath {
            get {
                return new AntiAffinityRuleSpec(MirroredType, "");
            }
        }
        
        public VirtualMachineArray Vm {
            get {
                return new VirtualMachineArray(_Provider, (_Path + (_Resolver + "vm")));
            }
        }
    }
    
    public class AntiAffinityRuleSpecArray : PropertyContainer {
        
        public AntiAffinityRuleSpecArray(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public AntiAffinityRuleSpec this[global::Wellemex.Cluster.AntiAffinityRuleSpec key] {
            get {
                return new AntiAffinityRuleSpec(_Provider, (_Path + QK((int)key.Key)));
            }
        }
        
        public VirtualInfrastructure.PropertyPath Length {
            get {
                return new VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "length")));
            }
        }
    }
}
