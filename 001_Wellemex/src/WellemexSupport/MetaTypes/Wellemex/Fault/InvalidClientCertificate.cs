/*
 * Creates a root path object for the mirrored certificate fault, starting from an empty path.
 * Members come from InvalidLogin, and none are added.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InvalidClientCertificate : InvalidLogin {
      public InvalidClientCertificate(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InvalidClientCertificate PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidClientCertificate(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidClientCertificate);
   }
}
