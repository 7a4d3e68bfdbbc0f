/*
 * Returns a new root instance for the mirrored storage migration fault on each read of the static
 * property. Segments come from MigrationFeatureNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class FullStorageVMotionNotSupported : MigrationFeatureNotSupported {
      public FullStorageVMotionNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.FullStorageVMotionNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.FullStorageVMotionNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FullStorageVMotionNotSupported);
   }
}
