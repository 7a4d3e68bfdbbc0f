/*
 * Trigger that holds a percentage, filtered on the wire as "percent"; NewInstance builds instances
 * through DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class ProgressTrigger : Trigger {
      /// <summary>
      /// A new trigger holds -1 until Percent is assigned.
      /// </summary>
      protected int mPercent = -1;
      public static new ProgressTrigger NewInstance() {
         return (ProgressTrigger)DataObject.New(typeof(ProgressTrigger));
      }
      /// <summary>
      /// 'percent' accessors.
      /// </summary>
      [FilteredAs("percent")]
      public int Percent {
         get { return mPercent; }
         set { mPercent = value; }
      }
   }
}
