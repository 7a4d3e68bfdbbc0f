/*
 * Builds property paths into the mirrored device spec fault by adding a "deviceIndex" segment,
 * which MissingController also inherits.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InvalidDeviceSpec : InvalidVmConfig {
      public InvalidDeviceSpec(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceSpec PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDeviceSpec(MirroredType, ""); } }
      /// <summary>
      /// Changing the string "deviceIndex" changes every path built through this getter, including
      /// those built from MissingController.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DeviceIndex { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "deviceIndex"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidDeviceSpec);
   }
}
