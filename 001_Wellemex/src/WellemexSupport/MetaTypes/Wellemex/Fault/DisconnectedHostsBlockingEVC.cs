/*
 * Offers a root path object for the mirrored EVC fault. The constructor forwards type and path
 * unchanged, and any navigation uses EVCConfigFault's members.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DisconnectedHostsBlockingEVC : EVCConfigFault {
      public DisconnectedHostsBlockingEVC(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DisconnectedHostsBlockingEVC PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DisconnectedHostsBlockingEVC(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DisconnectedHostsBlockingEVC);
   }
}
