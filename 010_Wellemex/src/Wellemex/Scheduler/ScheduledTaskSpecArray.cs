/*
 * A ScheduledTaskSpec-typed face on ArrayObject. Append, Insert and Remove forward to the base
 * collection unchanged, and reads cast each stored object back to ScheduledTaskSpec.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.Scheduler
{
   [Serializable]
   public class ScheduledTaskSpecArray: ArrayObject
   {
      public ScheduledTaskSpecArray()
      {
      }

      public ScheduledTaskSpecArray(int capacity) : base(capacity)
      {
      }

      internal ScheduledTaskSpecArray(ScheduledTaskSpec[] c) : base(c)
      {
      }

      /// <summary>
      /// Converts a ScheduledTaskSpec[] implicitly, so arrays can be assigned or passed without
      /// naming the internal constructor.
      /// </summary>
      public static implicit operator ScheduledTaskSpecArray(ScheduledTaskSpec[] rhs)
      {
         return new ScheduledTaskSpecArray(rhs);
      }

      /// <summary>
      /// Each read goes through GetElement and an explicit cast, which throws InvalidCastException
      /// when the stored object is not a ScheduledTaskSpec.
      /// </summary>
      public new ScheduledTaskSpec this[int index] 
      {
         get { return (ScheduledTaskSpec)this.GetElement(index); }
      }
      
      public void Append(ScheduledTaskSpec item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, ScheduledTaskSpec val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(ScheduledTaskSpec item)
      {
         base.Remove(item);
      }
   }
}
