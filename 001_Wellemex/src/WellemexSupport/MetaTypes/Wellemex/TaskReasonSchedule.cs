/*
 * Schedule variant of the task-reason node, adding name as a leaf path and scheduledTask as a node
 * from the Scheduler namespace, each appended after _Resolver.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskReasonSchedule : TaskReason
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskReasonSchedule(Type pt, String pp) : base(pt, pp) {}
      
      /// <summary>
      /// Hides the base root with one on the mirrored schedule type and an empty path.
      /// </summary>
      public static new TaskReasonSchedule PropertyPath
      {
         get { return new TaskReasonSchedule(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskReasonSchedule);
      
      public PropertyPath Name
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "name"); }
      }
      
      public Scheduler.ScheduledTask ScheduledTask
      {
         get { return new Scheduler.ScheduledTask(this._Provider, _Path + _Resolver + "scheduledTask"); }
      }
   }
}
