/*
 * Builds property paths into the mirrored migration fault, adding a single "device" segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class IncompatibleDefaultDevice : MigrationFault {
      public IncompatibleDefaultDevice(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.IncompatibleDefaultDevice PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.IncompatibleDefaultDevice(MirroredType, ""); } }
      /// <summary>
      /// From the root this gives _Resolver + "device", returned as a plain PropertyPath rather
      /// than a typed object such as HostSystem.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Device { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.IncompatibleDefaultDevice);
   }
}
