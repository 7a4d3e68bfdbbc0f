/*
 * Builds property paths into the mirrored CPU shortage fault, adding "unreserved" and "requested"
 * segments beside any inherited from InsufficientResourcesFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InsufficientCpuResourcesFault : InsufficientResourcesFault {
      public InsufficientCpuResourcesFault(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientCpuResourcesFault PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientCpuResourcesFault(MirroredType, ""); } }
      /// <summary>
      /// InsufficientMemoryResourcesFault emits the same two segment names, so only the object a
      /// path starts from tells the two faults apart.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Unreserved { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved"); } }
      public VirtualInfrastructure.PropertyPath Requested { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InsufficientCpuResourcesFault);
   }
}
