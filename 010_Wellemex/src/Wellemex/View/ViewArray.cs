/*
 * Wraps ArrayObject so that it holds View elements. The typed members delegate to the base Append,
 * Insert and Remove, and the indexer casts each element back to View on read.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.View
{
   [Serializable]
   public class ViewArray: ArrayObject
   {
      public ViewArray()
      {
      }

      public ViewArray(int capacity) : base(capacity)
      {
      }

      internal ViewArray(View[] c) : base(c)
      {
      }

      /// <summary>
      /// Wraps a View[] through the internal constructor whenever a ViewArray is expected.
      /// </summary>
      public static implicit operator ViewArray(View[] rhs)
      {
         return new ViewArray(rhs);
      }

      /// <summary>
      /// Read-only and hiding the base indexer, this throws InvalidCastException if an element is
      /// not a View.
      /// </summary>
      public new View this[int index] 
      {
         get { return (View)this.GetElement(index); }
      }
      
      public void Append(View item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, View val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(View item)
      {
         base.Remove(item);
      }
   }
}
