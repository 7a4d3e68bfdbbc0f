/*
 * Hands out a root path object for the mirrored legacy interface fault. Like
 * DestinationSwitchFull, it adds nothing to CannotAccessNetwork.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class LegacyNetworkInterfaceInUse : CannotAccessNetwork {
      public LegacyNetworkInterfaceInUse(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.LegacyNetworkInterfaceInUse PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.LegacyNetworkInterfaceInUse(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.LegacyNetworkInterfaceInUse);
   }
}
