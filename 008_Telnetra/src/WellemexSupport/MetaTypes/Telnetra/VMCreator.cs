using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.VMCreator: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class VMCreator : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Telnetra.VMCreator);
      public static readonly MethodName RemapDevices = null;
      public static readonly MethodName CreateVM = null;
      public static readonly MethodName DestroyVM = null;

      public VMCreator(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static VMCreator PropertyPath
      {
         get { return new VMCreator(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static VMCreator()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         RemapDevices = mnp["RemapDevices", "remapDevices"];
         CreateVM = mnp["CreateVM", "createVM"];
         DestroyVM = mnp["DestroyVM", "destroyVM"];
      }
   }
}
