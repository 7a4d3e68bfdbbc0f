/*
 * Builds paths over the mirrored TaskInProgress type; Task returns a Task wrapper at the current
 * path plus _Resolver and "task" for further chaining.
 */
using System;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
   public class TaskInProgress : VimFault
   {
      public TaskInProgress(Type pt, string pp) : base(pt, pp) { }
      public static TaskInProgress PropertyPath => new TaskInProgress(MirroredType, "");
      private static Type MirroredType = typeof(global::Wellemex.Fault.TaskInProgress);
      public Task Task => new Task(_Provider, _Path + _Resolver + "task");
   }
}
