/*
 * Builds property paths into the mirrored memory shortage fault by appending "unreserved" or
 * "requested" to the current path.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InsufficientMemoryResourcesFault : InsufficientResourcesFault {
      public InsufficientMemoryResourcesFault(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientMemoryResourcesFault PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InsufficientMemoryResourcesFault(MirroredType, ""); } }
      /// <summary>
      /// Each read makes a new object. From the root, Unreserved is _Resolver + "unreserved". From
      /// a path p, it is p + _Resolver + "unreserved".
      /// </summary>
      public VirtualInfrastructure.PropertyPath Unreserved { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "unreserved"); } }
      public VirtualInfrastructure.PropertyPath Requested { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "requested"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InsufficientMemoryResourcesFault);
   }
}
