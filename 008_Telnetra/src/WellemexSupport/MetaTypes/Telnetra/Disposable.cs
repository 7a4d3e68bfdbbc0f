using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.Disposable: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class Disposable : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Telnetra.Disposable);
      public static readonly MethodName Dispose = null;
      public static readonly MethodName MakeSticky = null;

      public Disposable(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static Disposable PropertyPath
      {
         get { return new Disposable(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static Disposable()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         Dispose = mnp["Dispose", "dispose"];
         MakeSticky = mnp["MakeSticky", "makeSticky"];
      }
   }
}
