/*
 * Produces a root path object for the mirrored RDM fault. The "device" and "reason" segments are
 * inherited from DeviceNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class RDMNotSupported : DeviceNotSupported {
      public RDMNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.RDMNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.RDMNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.RDMNotSupported);
   }
}
