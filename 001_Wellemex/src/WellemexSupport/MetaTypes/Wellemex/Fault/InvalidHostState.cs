/*
 * Builds property paths into the mirrored host state fault. Host wraps the extended path in a
 * HostSystem object, so callers can keep appending the host's own segments.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InvalidHostState : InvalidState {
      public InvalidHostState(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InvalidHostState PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidHostState(MirroredType, ""); } }
      public HostSystem Host { get { return new HostSystem(_Provider, _Path + _Resolver + "host"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidHostState);
   }
}
