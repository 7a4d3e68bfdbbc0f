using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.VmSpec; builds property paths rooted at it.
   /// </summary>
   public class VmSpec : StaticComputerSpec
   {
      private static Type MirroredType = typeof(global::Telnetra.VmSpec);

      public VmSpec(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static new VmSpec PropertyPath
      {
         get { return new VmSpec(MirroredType, ""); }
      }
   }
}
