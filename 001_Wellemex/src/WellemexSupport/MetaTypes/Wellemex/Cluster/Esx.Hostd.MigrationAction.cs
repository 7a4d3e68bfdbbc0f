/*
 * Builds property paths for a migration action; its only added member, DrsMigration, returns a
 * DrsMigration wrapper given the current _Path joined with _Resolver and "drsMigration", so
 * callers can chain on from it.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Cluster {
    using Wellemex.Cluster;
    
    
    public class MigrationAction : Action {
        
        private static System.Type MirroredType = typeof(global::Wellemex.Cluster.MigrationAction);
        
        public MigrationAction(System.Type pt, string pp) : 
                base(pt, pp) {
        }
        
        public static MigrationAction PropertyPath {
            get {
                return new MigrationAction(MirroredType, "");
            }
        }
        
        public DrsMigration DrsMigration {
            get {
                return new DrsMigration(_Provider, (_Path + (_Resolver + "drsMigration")));
            }
        }
    }
}
