/*
 * Produces a root path object for the mirrored ethernet card fault. Its paths reach the "device"
 * and "reason" segments through DeviceNotSupported.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class VirtualEthernetCardNotSupported : DeviceNotSupported {
      public VirtualEthernetCardNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.VirtualEthernetCardNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.VirtualEthernetCardNotSupported(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.VirtualEthernetCardNotSupported);
   }
}
