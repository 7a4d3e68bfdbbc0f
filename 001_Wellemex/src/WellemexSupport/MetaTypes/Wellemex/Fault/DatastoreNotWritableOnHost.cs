/*
 * Builds property paths into the mirrored datastore fault. Host returns a HostSystem path object,
 * so a caller can keep appending the host's segments after "host".
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DatastoreNotWritableOnHost : InvalidDatastore {
      public DatastoreNotWritableOnHost(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DatastoreNotWritableOnHost PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DatastoreNotWritableOnHost(MirroredType, ""); } }
      public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DatastoreNotWritableOnHost);
   }
}
