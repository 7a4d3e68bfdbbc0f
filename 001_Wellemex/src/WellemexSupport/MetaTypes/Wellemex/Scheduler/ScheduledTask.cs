/*
 * Mirrors the scheduled task type as paths and method names. PropertyPath gives a root with an
 * empty path, and Info extends it with _Resolver and "info". The static constructor fills the
 * seven MethodName fields from a provider built on MirroredType.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Scheduler
{
   public class ScheduledTask : ExtensibleManagedObject 
   {
      private static System.Type MirroredType = typeof(global::Wellemex.Scheduler.ScheduledTask);
      public static readonly VirtualInfrastructure.MethodName SetCustomValue = null;
      public static readonly VirtualInfrastructure.MethodName GetValue = null;
      public static readonly VirtualInfrastructure.MethodName GetAvailableField = null;
      public static readonly VirtualInfrastructure.MethodName Remove = null;
      public static readonly VirtualInfrastructure.MethodName Reconfigure = null;
      public static readonly VirtualInfrastructure.MethodName Run = null;
      public static readonly VirtualInfrastructure.MethodName GetInfo = null;

      public ScheduledTask(System.Type pt, string pp) : base(pt, pp)
      {
      }

      public static ScheduledTask PropertyPath
      { get { return new ScheduledTask(MirroredType, ""); } }

      /// <summary>
      /// Assignment order differs from declaration order, but each field is set exactly once.
      /// MirroredType is initialized before this body runs, because field initializers come before
      /// the static constructor.
      /// </summary>
      static ScheduledTask()
      {
         VirtualInfrastructure.MethodNameProvider methodNames = new VirtualInfrastructure.MethodNameProvider (MirroredType);
         SetCustomValue = methodNames[ "SetCustomValue", "setCustomValue" ];
         Remove = methodNames[ "Remove", "remove" ];
         Reconfigure = methodNames[ "Reconfigure", "reconfigure" ];
         Run = methodNames[ "Run", "run" ];
         // For GetValue, GetAvailableField and GetInfo both names are identical. The other four
         // pair a capitalized name with a lowercase one.
         GetValue = methodNames[ "GetValue", "GetValue" ];
         GetAvailableField = methodNames[ "GetAvailableField", "GetAvailableField" ];
         GetInfo = methodNames[ "GetInfo", "GetInfo" ];
      }


      // Managed Property info of type ScheduledTaskInfo
      /// <summary>
      /// Scheduled task information.
      /// </summary>
      public ScheduledTaskInfo Info
      {
         get { return new ScheduledTaskInfo(_Provider, _Path + _Resolver + "info"); }
      }

   }
}
