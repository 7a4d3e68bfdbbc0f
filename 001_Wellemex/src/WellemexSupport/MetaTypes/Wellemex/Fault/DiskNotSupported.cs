/*
 * Builds property paths into the mirrored disk fault by adding a "disk" segment.
 * IDEDiskNotSupported derives from this class, so the getter is also reachable from IDE disk fault
 * paths.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class DiskNotSupported : VirtualHardwareCompatibilityIssue {
      public DiskNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.DiskNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.DiskNotSupported(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Disk { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "disk"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.DiskNotSupported);
   }
}
