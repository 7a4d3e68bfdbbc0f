/*
 * Target that points at a Wellemex.Task object, which is held in the field filtered on the wire as
 * "target".
 */
using System;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class TaskTarget : Target {
      /// <summary>
      /// Stays null until Target is set.
      /// </summary>
      protected Wellemex.Task mTarget;
      public static new TaskTarget NewInstance() {
         return (TaskTarget)DataObject.New(typeof(TaskTarget));
      }
      /// <summary>
      /// 'target' accessors.
      /// </summary>
      [FilteredAs("target")]
      public Wellemex.Task Target {
         get { return mTarget; }
         set { mTarget = value; }
      }
   }
}
