/*
 * Builds property paths into the mirrored memory size fault, with segments for the actual, minimum
 * and maximum sizes. MemorySizeNotSupported emits the same three segment names.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class MemorySizeNotRecommended : VirtualHardwareCompatibilityIssue {
      public MemorySizeNotRecommended(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.MemorySizeNotRecommended PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.MemorySizeNotRecommended(MirroredType, ""); } }
      /// <summary>
      /// Segment names keep the upper-case "MB" suffix, so the root gives _Resolver +
      /// "memorySizeMB".
      /// </summary>
      public VirtualInfrastructure.PropertyPath MemorySizeMB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "memorySizeMB"); } }
      public VirtualInfrastructure.PropertyPath MinMemorySizeMB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "minMemorySizeMB"); } }
      public VirtualInfrastructure.PropertyPath MaxMemorySizeMB { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxMemorySizeMB"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.MemorySizeNotRecommended);
   }
}
