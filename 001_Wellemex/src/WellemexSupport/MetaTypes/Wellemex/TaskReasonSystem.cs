/*
 * System variant of the task-reason node; it adds no members and only hides the base root with one
 * on its own mirrored type.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskReasonSystem : TaskReason
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskReasonSystem(Type pt, String pp) : base(pt, pp) {}
      
      public static new TaskReasonSystem PropertyPath
      {
         get { return new TaskReasonSystem(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskReasonSystem);
   }
}
