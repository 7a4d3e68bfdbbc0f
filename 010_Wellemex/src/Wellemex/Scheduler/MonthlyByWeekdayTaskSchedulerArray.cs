/*
 * A typed wrapper over ArrayObject that holds MonthlyByWeekdayTaskScheduler items. Every mutator
 * passes its item straight to the matching base method, and the indexer casts whatever GetElement
 * returns, so callers never cast for themselves.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.Scheduler
{
   [Serializable]
   public class MonthlyByWeekdayTaskSchedulerArray: ArrayObject
   {
      public MonthlyByWeekdayTaskSchedulerArray()
      {
      }

      public MonthlyByWeekdayTaskSchedulerArray(int capacity) : base(capacity)
      {
      }

      internal MonthlyByWeekdayTaskSchedulerArray(MonthlyByWeekdayTaskScheduler[] c) : base(c)
      {
      }

      /// <summary>
      /// Lets a plain MonthlyByWeekdayTaskScheduler[] be used where this wrapper is expected, by
      /// going through the internal array constructor.
      /// </summary>
      public static implicit operator MonthlyByWeekdayTaskSchedulerArray(MonthlyByWeekdayTaskScheduler[] rhs)
      {
         return new MonthlyByWeekdayTaskSchedulerArray(rhs);
      }

      /// <summary>
      /// This indexer is read-only and hides the base indexer. An element of another type makes the
      /// cast throw InvalidCastException, while a null element comes back as null.
      /// </summary>
      public new MonthlyByWeekdayTaskScheduler this[int index] 
      {
         get { return (MonthlyByWeekdayTaskScheduler)this.GetElement(index); }
      }
      
      public void Append(MonthlyByWeekdayTaskScheduler item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, MonthlyByWeekdayTaskScheduler val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(MonthlyByWeekdayTaskScheduler item)
      {
         base.Remove(item);
      }
   }
}
