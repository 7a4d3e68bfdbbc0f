using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Integrity
{
   /// <summary>
   /// Descriptor mirroring Integrity.ScheduledTaskManager: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class ScheduledTaskManager : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Integrity.ScheduledTaskManager);
      public static readonly MethodName Create = null;
      public static readonly MethodName Get = null;
      public static readonly MethodName Reconfigure = null;

      public ScheduledTaskManager(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static ScheduledTaskManager PropertyPath
      {
         get { return new ScheduledTaskManager(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static ScheduledTaskManager()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         Create = mnp["Create", "create"];
         Get = mnp["Get", "get"];
         Reconfigure = mnp["Reconfigure", "reconfigure"];
      }
   }
}
