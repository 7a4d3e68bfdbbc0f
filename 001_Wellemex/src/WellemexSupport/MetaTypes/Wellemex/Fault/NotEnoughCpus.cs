/*
 * Builds property paths into the mirrored CPU count fault, with one segment for the destination's
 * count and one for the VM's. NotEnoughLogicalCpus derives from it and adds a "host" segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class NotEnoughCpus : VirtualHardwareCompatibilityIssue {
      public NotEnoughCpus(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.NotEnoughCpus PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.NotEnoughCpus(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath NumCpuDest { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuDest"); } }
      /// <summary>
      /// The segment "numCpuVm" is also emitted by NumVirtualCpusNotSupported, which does not
      /// derive from this class.
      /// </summary>
      public VirtualInfrastructure.PropertyPath NumCpuVm { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numCpuVm"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.NotEnoughCpus);
   }
}
