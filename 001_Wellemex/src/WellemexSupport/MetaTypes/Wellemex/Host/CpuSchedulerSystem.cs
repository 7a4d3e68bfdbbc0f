/*
 * Gives typed paths and method handles for the host CPU scheduler managed object. The nested
 * HyperThreadScheduleInfo wraps the data reached through HyperthreadInfo, so a chain runs root,
 * then "hyperthreadInfo", then a leaf such as "available". The static constructor resolves six
 * MethodName handles against MirroredType once for the type.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using VirtualInfrastructure;
   using WellemexSupport; 

   public class CpuSchedulerSystem : ExtensibleManagedObject
   {
      private static Type MirroredType = typeof(global::Wellemex.Host.CpuSchedulerSystem);
      public      CpuSchedulerSystem(Type pt, string pp) : base(pt,pp) {}
      public static CpuSchedulerSystem PropertyPath {get {return new CpuSchedulerSystem(MirroredType,"");}}
      public class HyperThreadScheduleInfo : DynamicData
      {
         /// <summary>
         /// Shadows the outer MirroredType, so the nested root mirrors the nested data type rather
         /// than the scheduler.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo);
         public      HyperThreadScheduleInfo(Type pt, string pp) : base(pt,pp) {}
         public static HyperThreadScheduleInfo PropertyPath {get {return new HyperThreadScheduleInfo(MirroredType,"");}}
         public      PropertyPath Available { get { return new PropertyPath(_Provider,_Path + _Resolver + "available"); }} 
         public      PropertyPath Active { get { return new PropertyPath(_Provider,_Path + _Resolver + "active"); }} 
         public      PropertyPath Config { get { return new PropertyPath(_Provider,_Path + _Resolver + "config"); }} 
      }

      /// <summary>
      /// These null initializers are replaced in the static constructor, which runs before any
      /// first access to the fields.
      /// </summary>
      public static readonly MethodName SetCustomValue = null;
      public static readonly MethodName GetValue = null;
      public static readonly MethodName GetAvailableField = null;
      public static readonly MethodName EnableHyperThreading = null;
      public static readonly MethodName DisableHyperThreading = null;
      public static readonly MethodName GetHyperthreadInfo = null;
      static CpuSchedulerSystem()
      {
         // Relies on MirroredType already being set: C# runs static field initializers in textual
         // order before this body, and that field is declared above.
         MethodNameProvider p = new MethodNameProvider(MirroredType);
         // Each lookup passes two names; in the first three they differ only in the first letter,
         // and in the last three they are identical.
         SetCustomValue = p["SetCustomValue", "setCustomValue"];
         EnableHyperThreading = p["EnableHyperThreading", "enableHyperThreading"];
         DisableHyperThreading = p["DisableHyperThreading", "disableHyperThreading"];
         GetValue = p["GetValue", "GetValue"];
         GetAvailableField = p["GetAvailableField", "GetAvailableField"];
         GetHyperthreadInfo = p["GetHyperthreadInfo", "GetHyperthreadInfo"];
      }
 
      public      HyperThreadScheduleInfo HyperthreadInfo { get { return new HyperThreadScheduleInfo(_Provider,_Path + _Resolver + "hyperthreadInfo"); }}
   }
}
