using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.ImageProcessor: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class ImageProcessor : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Telnetra.ImageProcessor);
      public static readonly MethodName ProcessComputer = null;

      public ImageProcessor(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static ImageProcessor PropertyPath
      {
         get { return new ImageProcessor(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static ImageProcessor()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         ProcessComputer = mnp["ProcessComputer", "processComputer"];
      }
   }
}
