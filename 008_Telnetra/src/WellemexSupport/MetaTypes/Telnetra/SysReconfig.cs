using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.SysReconfig: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class SysReconfig : ImageProcessor
   {
      private static Type MirroredType = typeof(global::Telnetra.SysReconfig);
      public static readonly MethodName ProcessComputer = null;
      public static readonly MethodName GetPrerequisites = null;

      public SysReconfig(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static new SysReconfig PropertyPath
      {
         get { return new SysReconfig(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static SysReconfig()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         ProcessComputer = mnp["ProcessComputer", "processComputer"];
         GetPrerequisites = mnp["GetPrerequisites", "getPrerequisites"];
      }
   }
}
