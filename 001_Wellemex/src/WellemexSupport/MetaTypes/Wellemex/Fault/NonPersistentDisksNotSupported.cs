/*
 * Returns a root path object for the mirrored non-persistent disk fault. The "device" and "reason"
 * segments come from DeviceNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class NonPersistentDisksNotSupported : DeviceNotSupported {
      public NonPersistentDisksNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.NonPersistentDisksNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.NonPersistentDisksNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.NonPersistentDisksNotSupported);
   }
}
