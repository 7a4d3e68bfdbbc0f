/*
 * Yields a root path object for the mirrored installed-patch fault. No segments are added, so
 * navigation uses PatchNotApplicable.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class PatchAlreadyInstalled : PatchNotApplicable {
      public PatchAlreadyInstalled(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.PatchAlreadyInstalled PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.PatchAlreadyInstalled(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchAlreadyInstalled);
   }
}
