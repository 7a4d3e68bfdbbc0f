/*
 * Offers a root path object for the mirrored independent-disk migration fault. The constructor
 * only forwards its arguments, and navigation uses MigrationFeatureNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class IndependentDiskVMotionNotSupported : MigrationFeatureNotSupported {
      public IndependentDiskVMotionNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.IndependentDiskVMotionNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.IndependentDiskVMotionNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.IndependentDiskVMotionNotSupported);
   }
}
