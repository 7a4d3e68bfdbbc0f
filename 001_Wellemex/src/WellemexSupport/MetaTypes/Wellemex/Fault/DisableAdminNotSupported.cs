/*
 * Yields a root path object for the mirrored admin fault with an empty starting path. Any further
 * segments come from HostConfigFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DisableAdminNotSupported : HostConfigFault {
      public DisableAdminNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DisableAdminNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DisableAdminNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DisableAdminNotSupported);
   }
}
