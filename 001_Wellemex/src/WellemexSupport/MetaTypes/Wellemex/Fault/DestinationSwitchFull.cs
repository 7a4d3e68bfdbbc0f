/*
 * Exposes only a root path object for the mirrored switch fault. Any segments must come from
 * CannotAccessNetwork, applied to a path that starts empty.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DestinationSwitchFull : CannotAccessNetwork {
      public DestinationSwitchFull(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DestinationSwitchFull PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DestinationSwitchFull(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DestinationSwitchFull);
   }
}
