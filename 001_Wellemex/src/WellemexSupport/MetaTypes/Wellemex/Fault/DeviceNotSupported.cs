/*
 * Builds property paths into the mirrored device fault, adding "device" or "reason" to whatever
 * path the instance holds. Eight device-specific faults in this set derive from it and reuse both
 * getters.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DeviceNotSupported : VirtualHardwareCompatibilityIssue {
      public DeviceNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DeviceNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DeviceNotSupported(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Device { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "device"); } }
      /// <summary>
      /// The C# name has a trailing underscore, but the segment it emits is "reason".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Reason_ { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "reason"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DeviceNotSupported);
   }
}
