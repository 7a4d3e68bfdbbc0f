/*
 * Gives MethodDescription elements a typed interface over ArrayObject: append, insert, remove and
 * indexed read, plus an implicit conversion from a MethodDescription[] that is handed to the base
 * constructor.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class MethodDescriptionArray : ArrayObject
   {
      public MethodDescriptionArray() { }
      public MethodDescriptionArray(int capacity) : base(capacity) { }
      internal MethodDescriptionArray(MethodDescription[] c) : base(c) { }
      public static implicit operator MethodDescriptionArray(MethodDescription[] rhs) { return new MethodDescriptionArray(rhs); }
      public MethodDescription this[int index]
      {
         // The indexer casts the base element, so reading a slot that holds another type throws
         // InvalidCastException.
         get { return (MethodDescription)GetElement(index); }
      }

      public void Append(
      	MethodDescription item)
      {
         base.Append(item);
      }

      public void Insert(
      	int index,
      	MethodDescription val)
      {
         base.Insert(index, val);
      }

      public void Remove(MethodDescription item)
      {
         base.Remove(item);
      }
   }
}
