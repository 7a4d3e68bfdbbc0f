/*
 * Typed wrapper over ArrayObject for ManagedEntity elements. A ManagedEntity[] converts into it
 * implicitly through the internal array constructor.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class ManagedEntityArray : ArrayObject
   {
      public ManagedEntityArray() { }
      public ManagedEntityArray(int capacity) : base(capacity) { }
      internal ManagedEntityArray(ManagedEntity[] c) : base(c) { }
      public static implicit operator ManagedEntityArray(ManagedEntity[] rhs) { return new ManagedEntityArray(rhs); }
      public ManagedEntity this[int index]
      {
         // Cast from the base's object element; any element that is not a ManagedEntity throws
         // InvalidCastException.
         get { return (ManagedEntity)GetElement(index); }
      }

      public void Append(
      	ManagedEntity item)
      {
         base.Append(item);
      }

      public void Insert(
      	int index,
      	ManagedEntity val)
      {
         base.Insert(index, val);
      }

      public void Remove(ManagedEntity item)
      {
         base.Remove(item);
      }
   }
}
