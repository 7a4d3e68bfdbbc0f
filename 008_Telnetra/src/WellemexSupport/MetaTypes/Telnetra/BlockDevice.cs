using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.BlockDevice: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class BlockDevice : Disposable
   {
      private static Type MirroredType = typeof(global::Telnetra.BlockDevice);
      public static readonly MethodName Dispose = null;
      public static readonly MethodName MakeSticky = null;
      public static readonly MethodName GetSize = null;
      public static readonly MethodName Seek = null;
      public static readonly MethodName Read = null;
      public static readonly MethodName Write = null;

      public BlockDevice(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static new BlockDevice PropertyPath
      {
         get { return new BlockDevice(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static BlockDevice()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         Dispose = mnp["Dispose", "dispose"];
         MakeSticky = mnp["MakeSticky", "makeSticky"];
         GetSize = mnp["GetSize", "getSize"];
         Seek = mnp["Seek", "seek"];
         Read = mnp["Read", "read"];
         Write = mnp["Write", "write"];
      }
   }
}
