/*
 * Builds property paths into the mirrored host capacity fault. Host returns a HostSystem path
 * object for further chaining, and InsufficientPerCpuCapacity inherits this getter unchanged.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InsufficientHostCapacityFault : InsufficientResourcesFault {
      public InsufficientHostCapacityFault(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientHostCapacityFault PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientHostCapacityFault(MirroredType, ""); } }
      public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InsufficientHostCapacityFault);
   }
}
