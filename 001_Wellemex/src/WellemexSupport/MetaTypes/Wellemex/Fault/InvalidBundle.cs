/*
 * Yields a root path object for the mirrored bundle fault from an empty path. Navigation relies on
 * PlatformConfigFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InvalidBundle : PlatformConfigFault {
      public InvalidBundle(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InvalidBundle PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidBundle(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidBundle);
   }
}
