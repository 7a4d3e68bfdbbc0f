using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.KernelModuleSystem
   ///
   public class KernelModuleSystem : WellemexSupport.PropertyContainer
   {
      public KernelModuleSystem(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Method names are static and do not depend on any path; only this root needs the mirrored
      /// type.
      /// </summary>
      public static KernelModuleSystem PropertyPath { get { return new KernelModuleSystem(MirroredType, ""); } }
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.KernelModuleSystem.UpdateModuleOptionString
      /// <summary>
      /// <para>Update module option string which will be used when module is loaded during system boot
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName UpdateModuleOptionString = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.KernelModuleSystem.QueryConfiguredModuleOptionString
      /// <summary>
      /// <para>Method for querying configured module option string which will be used when module is loaded during system boot
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName QueryConfiguredModuleOptionString = null;
      private static System.Type MirroredType = typeof(global::Wellemex.Host.KernelModuleSystem);
      /// <summary>
      /// Static fields are declared null and filled only here, so they have a value once the type
      /// is first touched; if a lookup throws, the whole type becomes unusable.
      /// </summary>
      static KernelModuleSystem()
      {
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Each lookup pairs the C# name with the wire name; the wire name must match the server's
         // method spelling.
         UpdateModuleOptionString = methods["UpdateModuleOptionString", "updateModuleOptionString"];
         QueryConfiguredModuleOptionString = methods["QueryConfiguredModuleOptionString", "queryConfiguredModuleOptionString"];
      }
   }
}
