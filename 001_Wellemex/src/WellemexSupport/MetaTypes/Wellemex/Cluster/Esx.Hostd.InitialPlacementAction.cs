/*
 * Builds property paths for an initial placement action, adding targetHost and pool to what the
 * Action base offers. Both getters return typed wrappers, HostSystem and ResourcePool, given
 * _Provider and _Path joined with _Resolver and the name, so callers can chain further through
 * those types.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class InitialPlacementAction : Action {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.InitialPlacementAction);
        
        public InitialPlacementAction(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static InitialPlacementAction PropertyPath {
            get {
                return new InitialPlacementAction(MirroredType, "");
            }
        }
        
        public HostSystem TargetHost {
            get {
                return new HostSystem(_Provider, (_Path + (_Resolver + "targetHost")));
            }
        }
        
        public ResourcePool Pool {
            get {
                return new ResourcePool(_Provider, (_Path + (_Resolver + "pool")));
            }
        }
    }
}
