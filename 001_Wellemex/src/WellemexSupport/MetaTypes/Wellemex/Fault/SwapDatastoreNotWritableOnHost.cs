/*
 * Provides a root path object for the mirrored swap datastore fault. The "host" getter, which
 * returns a HostSystem object, is inherited from DatastoreNotWritableOnHost.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class SwapDatastoreNotWritableOnHost : DatastoreNotWritableOnHost {
      public SwapDatastoreNotWritableOnHost(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.SwapDatastoreNotWritableOnHost PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.SwapDatastoreNotWritableOnHost(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.SwapDatastoreNotWritableOnHost);
   }
}
