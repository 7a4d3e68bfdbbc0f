using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.VMImporter: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class VMImporter : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Telnetra.VMImporter);
      public static readonly MethodName QuerySourceInfo = null;
      public static readonly MethodName CheckDestAvailable = null;
      public static readonly MethodName CheckDestParams = null;
      public static readonly MethodName CheckFileShareAccess = null;
      public static readonly MethodName GetDiskSizes = null;
      public static readonly MethodName DoImport = null;
      public static readonly MethodName DoReconfig = null;
      public static readonly MethodName DoCustomize = null;

      public VMImporter(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static VMImporter PropertyPath
      {
         get { return new VMImporter(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static VMImporter()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         QuerySourceInfo = mnp["QuerySourceInfo", "querySourceInfo"];
         CheckDestAvailable = mnp["CheckDestAvailable", "checkDestAvailable"];
         CheckDestParams = mnp["CheckDestParams", "checkDestParams"];
         CheckFileShareAccess = mnp["CheckFileShareAccess", "checkFileShareAccess"];
         GetDiskSizes = mnp["GetDiskSizes", "getDiskSizes"];
         DoImport = mnp["DoImport", "doImport"];
         DoReconfig = mnp["DoReconfig", "doReconfig"];
         DoCustomize = mnp["DoCustomize", "doCustomize"];
      }
   }
}
