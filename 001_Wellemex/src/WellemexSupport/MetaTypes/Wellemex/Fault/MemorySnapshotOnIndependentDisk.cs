/*
 * Creates a root path object for the mirrored independent-disk snapshot fault. It adds no
 * segments, so paths use SnapshotFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class MemorySnapshotOnIndependentDisk : SnapshotFault {
      public MemorySnapshotOnIndependentDisk(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.MemorySnapshotOnIndependentDisk PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.MemorySnapshotOnIndependentDisk(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.MemorySnapshotOnIndependentDisk);
   }
}
