/*
 * Builds property paths into the mirrored virtual CPU count fault, pairing the destination's
 * supported maximum with the VM's CPU count segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class NumVirtualCpusNotSupported : VirtualHardwareCompatibilityIssue {
      public NumVirtualCpusNotSupported(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.NumVirtualCpusNotSupported PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.NumVirtualCpusNotSupported(MirroredType, ""); } }
      /// <summary>
      /// From the root this yields _Resolver + "maxSupportedVcpusDest". Appended to a path p, it
      /// yields p + _Resolver + "maxSupportedVcpusDest".
      /// </summary>
      public VirtualInfrastructure.PropertyPath MaxSupportedVcpusDest { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "maxSupportedVcpusDest"); } }
      public VirtualInfrastructure.PropertyPath NumCpuVm { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuVm"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.NumVirtualCpusNotSupported);
   }
}
