/*
 * Builds property paths into the mirrored missing-dependency fault. Both getters return
 * StringArray path objects, carrying _Provider and the extended path into that type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class PatchMissingDependencies : PatchNotApplicable {
      public PatchMissingDependencies(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.PatchMissingDependencies PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.PatchMissingDependencies(MirroredType, ""); } }
      /// <summary>
      /// From the root, PrerequisitePatch starts at _Resolver + "prerequisitePatch".
      /// </summary>
      public StringArray PrerequisitePatch { get { return new StringArray(_Provider, _Path + _Resolver + "prerequisitePatch"); } }
      public StringArray PrerequisiteLib { get { return new StringArray(_Provider, _Path + _Resolver + "prerequisiteLib"); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchMissingDependencies);
   }
}
