/*
 * Creates a root path object for the mirrored VMI fault. The "device" and "reason" getters come
 * from DeviceNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class VMINotSupported : DeviceNotSupported {
      public VMINotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.VMINotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.VMINotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.VMINotSupported);
   }
}
