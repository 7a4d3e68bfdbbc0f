/*
 * Returns a root path object for the mirrored per-CPU capacity fault. Its "host" segment is
 * inherited from InsufficientHostCapacityFault, and nothing is added here.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InsufficientPerCpuCapacity : InsufficientHostCapacityFault {
      public InsufficientPerCpuCapacity(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientPerCpuCapacity PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientPerCpuCapacity(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InsufficientPerCpuCapacity);
   }
}
