/*
 * Provides a root path object for the mirrored destination fault. No segments are added here, so
 * paths are built through MigrationFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class HAErrorsAtDest : MigrationFault {
      public HAErrorsAtDest(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.HAErrorsAtDest PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.HAErrorsAtDest(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.HAErrorsAtDest);
   }
}
