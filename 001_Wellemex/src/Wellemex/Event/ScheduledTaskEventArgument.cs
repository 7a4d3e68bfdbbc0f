/*
 * Event argument that extends EntityEventArgument with one ScheduledTask reference; the
 * Wellemex.Scheduler using lets ScheduledTask be named without qualification.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Scheduler;

namespace Wellemex.Event
{

   [Serializable]
   public class ScheduledTaskEventArgument : EntityEventArgument
   {

      protected ScheduledTask mScheduledTask;

      public static ScheduledTaskEventArgument NewInstance()
      {
         return (ScheduledTaskEventArgument) DataObject.New(typeof(ScheduledTaskEventArgument));
      }

      [FilteredAs("scheduledTask")]
      public ScheduledTask ScheduledTask{
         get{
            return mScheduledTask;      
         }
         // Only subclasses and this assembly can set the task.
         protected internal set{
            mScheduledTask = value;      
         }
      }

      public ScheduledTaskEventArgument(){}
   }
}
