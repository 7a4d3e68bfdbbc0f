/*
 * Provides a root path object for the mirrored disk format fault. The constructor forwards both
 * arguments unchanged, and segments come from InvalidFormat.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class InvalidDiskFormat : InvalidFormat {
      public InvalidDiskFormat(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDiskFormat PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.InvalidDiskFormat(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.InvalidDiskFormat);
   }
}
