/*
 * Typed list of ForeignSourceVMSpec items built on VirtualInfrastructure.ArrayObject. The indexer
 * casts stored elements back to ForeignSourceVMSpec, and Append, Insert and Remove accept only
 * that type before handing the item to the base list.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class ForeignSourceVMSpecArray : VirtualInfrastructure.ArrayObject
   {
      public ForeignSourceVMSpecArray() : base()
      {
      }

      public ForeignSourceVMSpecArray(int capacity) : base(capacity)
      {
      }

      internal ForeignSourceVMSpecArray(ForeignSourceVMSpec[] c) : base(c)
      {
      }

      /// <summary>
      /// Builds a new wrapper from a plain array through the internal constructor, so each
      /// conversion yields a fresh list object.
      /// </summary>
      static public implicit operator ForeignSourceVMSpecArray(ForeignSourceVMSpec[] rhs)
      {
         return new ForeignSourceVMSpecArray(rhs);
      }

      public new ForeignSourceVMSpec this[int index] { get { return (ForeignSourceVMSpec) GetElement(index); } }
      public new void Append(ForeignSourceVMSpec item) { base.Append(item); }
      public           void Insert(int index, ForeignSourceVMSpec val) { base.Insert(index, val); }
      public           void Remove(ForeignSourceVMSpec item) { base.Remove(item); }
   }
}
