/*
 * Typed ArrayObject container for ViewManager elements. Typed Append, Insert and Remove forward to
 * the base implementation, and reads cast each stored element back to ViewManager.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.View
{
   [Serializable]
   public class ViewManagerArray: ArrayObject
   {
      public ViewManagerArray()
      {
      }

      public ViewManagerArray(int capacity) : base(capacity)
      {
      }

      internal ViewManagerArray(ViewManager[] c) : base(c)
      {
      }

      /// <summary>
      /// An implicit conversion, so a ViewManager[] can be passed straight to any parameter typed
      /// ViewManagerArray.
      /// </summary>
      public static implicit operator ViewManagerArray(ViewManager[] rhs)
      {
         return new ViewManagerArray(rhs);
      }

      /// <summary>
      /// The indexer is get-only and hides the base member with new. Any element that is not a
      /// ViewManager makes the cast throw InvalidCastException.
      /// </summary>
      public new ViewManager this[int index] 
      {
         get { return (ViewManager)this.GetElement(index); }
      }
      
      public void Append(ViewManager item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, ViewManager val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(ViewManager item)
      {
         base.Remove(item);
      }
   }
}
