/*
 * User variant of the task-reason node, adding userName as a leaf path; its static root hides the
 * base root and starts from the mirrored TaskReasonUser type with an empty path.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskReasonUser : TaskReason
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskReasonUser(Type pt, String pp) : base(pt, pp) {}
      
      public static new TaskReasonUser PropertyPath
      {
         get { return new TaskReasonUser(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskReasonUser);
      
      public PropertyPath UserName
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "userName"); }
      }
   }
}
