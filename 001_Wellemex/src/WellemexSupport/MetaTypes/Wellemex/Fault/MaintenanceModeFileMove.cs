/*
 * Gives a root path object for the mirrored file move fault from an empty path. Navigation is left
 * to MigrationFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class MaintenanceModeFileMove : MigrationFault {
      public MaintenanceModeFileMove(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.MaintenanceModeFileMove PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.MaintenanceModeFileMove(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.MaintenanceModeFileMove);
   }
}
