/*
 * Holds AffinityInfo values on top of ArrayObject. Every typed mutator hands its argument to the
 * base method of the same name, and the indexer casts each stored element back to AffinityInfo on
 * read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
   [Serializable]
   public class AffinityInfoArray: ArrayObject
   {
      public AffinityInfoArray()
      {
      }

      public AffinityInfoArray(int capacity) : base(capacity)
      {
      }

      internal AffinityInfoArray(AffinityInfo[] c) : base(c)
      {
      }

      /// <summary>
      /// Allows an AffinityInfo[] to stand wherever an AffinityInfoArray is required, building it
      /// through the internal constructor.
      /// </summary>
      public static implicit operator AffinityInfoArray(AffinityInfo[] rhs)
      {
         return new AffinityInfoArray(rhs);
      }

      /// <summary>
      /// Reading an index returns GetElement cast to AffinityInfo, and the cast throws
      /// InvalidCastException for a mismatched element.
      /// </summary>
      public new AffinityInfo this[int index] 
      {
         get { return (AffinityInfo)this.GetElement(index); }
      }
      
      public void Append(AffinityInfo item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, AffinityInfo val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(AffinityInfo item)
      {
         base.Remove(item);
      }
   }
}
