/*
 * Produces a root path object for the mirrored controller fault. The "deviceIndex" segment is
 * inherited from InvalidDeviceSpec.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class MissingController : InvalidDeviceSpec {
      public MissingController(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.MissingController PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.MissingController(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.MissingController);
   }
}
