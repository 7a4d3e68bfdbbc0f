/*
 * Gives a root path object for the mirrored corrupted-metadata fault. Navigation relies on members
 * inherited from PatchMetadataInvalid.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class PatchMetadataCorrupted : PatchMetadataInvalid {
      public PatchMetadataCorrupted(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.PatchMetadataCorrupted PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.PatchMetadataCorrupted(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.PatchMetadataCorrupted);
   }
}
