/*
 * Typed list of SourceVMSpec items on VirtualInfrastructure.ArrayObject. It casts on indexed reads
 * and takes only SourceVMSpec in Append, Insert and Remove.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class SourceVMSpecArray : VirtualInfrastructure.ArrayObject
   {
      public SourceVMSpecArray() : base()
      {
      }

      public SourceVMSpecArray(int capacity) : base(capacity)
      {
      }

      internal SourceVMSpecArray(SourceVMSpec[] c) : base(c)
      {
      }

      /// <summary>
      /// Each implicit conversion from SourceVMSpec[] creates a new wrapper through the internal
      /// constructor.
      /// </summary>
      static public implicit operator SourceVMSpecArray(SourceVMSpec[] rhs)
      {
         return new SourceVMSpecArray(rhs);
      }

      public new SourceVMSpec this[int index] { get { return (SourceVMSpec) GetElement(index); } }
      public new void Append(SourceVMSpec item) { base.Append(item); }
      public           void Insert(int index, SourceVMSpec val) { base.Insert(index, val); }
      public           void Remove(SourceVMSpec item) { base.Remove(item); }
   }
}
