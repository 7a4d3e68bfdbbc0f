/*
 * Typed access to an ArrayObject whose elements are CloneSpec. The mutators forward unchanged to
 * the base methods, and the indexer casts each stored element back to CloneSpec.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
   [Serializable]
   public class CloneSpecArray: ArrayObject
   {
      public CloneSpecArray()
      {
      }

      public CloneSpecArray(int capacity) : base(capacity)
      {
      }

      internal CloneSpecArray(CloneSpec[] c) : base(c)
      {
      }

      /// <summary>
      /// Lets a CloneSpec[] be used directly wherever a CloneSpecArray is expected.
      /// </summary>
      public static implicit operator CloneSpecArray(CloneSpec[] rhs)
      {
         return new CloneSpecArray(rhs);
      }

      /// <summary>
      /// Casts the object from GetElement to CloneSpec, which throws InvalidCastException on a
      /// mismatch, and hides the base indexer without offering a setter.
      /// </summary>
      public new CloneSpec this[int index] 
      {
         get { return (CloneSpec)this.GetElement(index); }
      }
      
      public void Append(CloneSpec item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, CloneSpec val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(CloneSpec item)
      {
         base.Remove(item);
      }
   }
}
