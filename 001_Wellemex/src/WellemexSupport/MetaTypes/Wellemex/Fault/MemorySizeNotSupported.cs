/*
 * Builds property paths into the mirrored unsupported memory size fault. Apart from the mirrored
 * type, its getters match MemorySizeNotRecommended segment for segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class MemorySizeNotSupported : VirtualHardwareCompatibilityIssue {
      public MemorySizeNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.MemorySizeNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.MemorySizeNotSupported(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath MemorySizeMB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memorySizeMB"); } }
      /// <summary>
      /// The minimum and maximum getters are independent: reading one neither builds nor checks the
      /// other, and each read allocates a new path object.
      /// </summary>
      public VirtualInfrastructure.PropertyPath MinMemorySizeMB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "minMemorySizeMB"); } }
      public VirtualInfrastructure.PropertyPath MaxMemorySizeMB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMemorySizeMB"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.MemorySizeNotSupported);
   }
}
