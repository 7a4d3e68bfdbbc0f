/*
 * Builds property paths for a managed object view and exposes the names of its Destroy and GetView
 * methods. The static constructor sets MirroredType first and then asks a MethodNameProvider built
 * on that type for both method names, so both method names depend on MirroredType already being
 * set. The view getter returns an array wrapper for indexing the viewed objects.
 */
namespace WellemexSupport.MetaTypes.Wellemex.View {
    public class ManagedObjectView : View {
        public ManagedObjectView(global::System.Type pt, string pp) : 
                base(pt, pp) {
        }
        public static ManagedObjectView PropertyPath {
            get {
                return new ManagedObjectView(MirroredType, "");
            }
        }
        private static System.Type MirroredType;
        public static readonly global::VirtualInfrastructure.MethodName Destroy;
        public static readonly global::VirtualInfrastructure.MethodName GetView;
        static ManagedObjectView() {
            MirroredType = typeof(global::Wellemex.View.ManagedObjectView);
            Destroy = null;
            GetView = null;
            // Must come after MirroredType is set; built earlier, the provider would get a null
            // type.
            global::VirtualInfrastructure.MethodNameProvider methodNameProvider1 = new global::VirtualInfrastructure.MethodNameProvider(MirroredType);
            // The indexer takes two strings; for Destroy they differ in case, for GetView they are
            // the same.
            Destroy = methodNameProvider1["Destroy", "destroy"];
            GetView = methodNameProvider1["GetView", "GetView"];
        }
        public ManagedObjectArray View {
            get {
                return new ManagedObjectArray(_Provider, (_Path + (_Resolver + "view")));
            }
        }
    }
}
