/*
 * Produces a root path object for the mirrored failover fault. It declares no segments, so paths
 * through it use InsufficientResourcesFault from an empty starting path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InsufficientFailoverResourcesFault : InsufficientResourcesFault {
      public InsufficientFailoverResourcesFault(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientFailoverResourcesFault PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientFailoverResourcesFault(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InsufficientFailoverResourcesFault);
   }
}
