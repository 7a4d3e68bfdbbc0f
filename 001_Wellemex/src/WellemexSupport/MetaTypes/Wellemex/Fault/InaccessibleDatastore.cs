/*
 * Produces a root path object for the mirrored datastore fault with an empty path. Unlike its
 * sibling DatastoreNotWritableOnHost, it adds no "host" segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InaccessibleDatastore : InvalidDatastore {
      public InaccessibleDatastore(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InaccessibleDatastore PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InaccessibleDatastore(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InaccessibleDatastore);
   }
}
