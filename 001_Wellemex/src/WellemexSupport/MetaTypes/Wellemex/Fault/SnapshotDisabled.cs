/*
 * Gives a root path object for the mirrored disabled-snapshot fault from an empty path, using
 * SnapshotFault's members.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class SnapshotDisabled : SnapshotFault {
      public SnapshotDisabled(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.SnapshotDisabled PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.SnapshotDisabled(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.SnapshotDisabled);
   }
}
