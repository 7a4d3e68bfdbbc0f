/*
 * Builds property paths into the mirrored patch install fault, adding one "rolledBack" segment
 * beside PlatformConfigFault's members.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class PatchInstallFailed : PlatformConfigFault {
      public PatchInstallFailed(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.PatchInstallFailed PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.PatchInstallFailed(MirroredType, ""); } }
      /// <summary>
      /// Each read allocates a new path object rather than returning a stored one.
      /// </summary>
      public VirtualInfrastructure.PropertyPath RolledBack { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "rolledBack"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchInstallFailed);
   }
}
