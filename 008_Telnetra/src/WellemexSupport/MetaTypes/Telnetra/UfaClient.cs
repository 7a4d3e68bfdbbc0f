using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace WellemexSupport.MetaTypes.Telnetra
{
   /// <summary>
   /// Descriptor mirroring Telnetra.UfaClient: the names of its methods and the property paths rooted at it.
   /// </summary>
   public class UfaClient : PropertyContainer
   {
      private static Type MirroredType = typeof(global::Telnetra.UfaClient);
      public static readonly MethodName OpenComputer = null;
      public static readonly MethodName OpenExistingComputer = null;
      public static readonly MethodName RunDiagnostics = null;
      public static readonly MethodName PrintRefHistory = null;

      public UfaClient(Type pt, string pp)
         : base(pt, pp)
      {
      }

      public static UfaClient PropertyPath
      {
         get { return new UfaClient(MirroredType, ""); }
      }

      /// <summary>
      /// Resolves the method names once, against the mirrored type; MirroredType is set by its
      /// initializer before this runs.
      /// </summary>
      static UfaClient()
      {
         MethodNameProvider mnp = new MethodNameProvider(MirroredType);
         OpenComputer = mnp["OpenComputer", "openComputer"];
         OpenExistingComputer = mnp["OpenExistingComputer", "openExistingComputer"];
         RunDiagnostics = mnp["RunDiagnostics", "runDiagnostics"];
         PrintRefHistory = mnp["PrintRefHistory", "printRefHistory"];
      }
   }
}
