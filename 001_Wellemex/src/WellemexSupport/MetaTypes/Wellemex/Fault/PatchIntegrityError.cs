/*
 * Provides a root path object for the mirrored patch integrity fault from an empty path. Its
 * segments all come from PlatformConfigFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class PatchIntegrityError : PlatformConfigFault {
      public PatchIntegrityError(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.PatchIntegrityError PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.PatchIntegrityError(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchIntegrityError);
   }
}
