/*
 * Gives a root path object for the mirrored file fault, starting from an empty path. Navigable
 * members come from FileFault.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Fault {
   public class FileAlreadyExists : FileFault {
      public FileAlreadyExists(System.Type pt, string pp) : base(pt, pp) { }
      public static WellemexSupport.MetaTypes.Wellemex.Fault.FileAlreadyExists PropertyPath { get { return new WellemexSupport.MetaTypes.Wellemex.Fault.FileAlreadyExists(MirroredType, ""); } }

      // Mirrored type
      private static System.Type MirroredType = typeof(global::Wellemex.Fault.FileAlreadyExists);
   }
}
