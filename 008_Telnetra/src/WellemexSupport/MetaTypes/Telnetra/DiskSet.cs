using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.DiskSet: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class DiskSet : Disposable
   {
      private static Type MirroredType = typeof(global::Telnetra.DiskSet);
      public static readonly MethodName Dispose = null;
      public static readonly MethodName MakeSticky = null;
      public static readonly MethodName GetDisks = null;
      public static readonly MethodName GetVolumes = null;

      public DiskSet(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static new DiskSet PropertyPath
      {
         get { return new DiskSet(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static DiskSet()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         Dispose = mnp["Dispose", "dispose"];
         MakeSticky = mnp["MakeSticky", "makeSticky"];
         GetDisks = mnp["GetDisks", "getDisks"];
         GetVolumes = mnp["GetVolumes", "getVolumes"];
      }
   }
}
