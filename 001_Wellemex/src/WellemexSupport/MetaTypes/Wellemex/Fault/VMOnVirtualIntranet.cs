/*
 * Offers a root path object for the mirrored intranet fault from an empty path, adding nothing to
 * CannotAccessNetwork's members.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class VMOnVirtualIntranet : CannotAccessNetwork {
      public VMOnVirtualIntranet(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.VMOnVirtualIntranet PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.VMOnVirtualIntranet(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.VMOnVirtualIntranet);
   }
}
