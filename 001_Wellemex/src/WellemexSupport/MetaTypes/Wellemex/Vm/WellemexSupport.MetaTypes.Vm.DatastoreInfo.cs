/*
 * Builds property paths for datastore target information. Two getters return wrappers for the
 * nested Datastore types, so summary and capability fields can be reached by chaining; maxFileSize
 * and mode are plain paths. Every getter makes a new object from _Provider and _Path extended by
 * _Resolver and the wire name.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {
    public class DatastoreInfo : TargetInfo {
        public DatastoreInfo(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static DatastoreInfo PropertyPath {
            get {
                return new DatastoreInfo(MirroredType, "");
            }
        }
        /// <summary>
        /// The property shares its name with the Datastore type whose nested Summary wrapper it
        /// returns; the path segment is "datastore".
        /// </summary>
        public Datastore.Summary Datastore {
            get {
                return new Datastore.Summary(_Provider, (_Path + (_Resolver + "datastore")));
            }
        }
        /// <summary>
        /// Typed wrapper for the capability field, chained after "capability".
        /// </summary>
        public Datastore.Capability Capability {
            get {
                return new Datastore.Capability(_Provider, (_Path + (_Resolver + "capability")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath MaxFileSize {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "maxFileSize")));
            }
        }
        public global::VirtualInfrastructure.PropertyPath Mode {
            get {
                return new global::VirtualInfrastructure.PropertyPath(_Provider, (_Path + (_Resolver + "mode")));
            }
        }
        private static System.Type MirroredType = typeof(global::Wellemex.Vm.DatastoreInfo);
    }
}
