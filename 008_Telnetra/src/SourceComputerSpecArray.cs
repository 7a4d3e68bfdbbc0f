/*
 * Typed list of SourceComputerSpec items on VirtualInfrastructure.ArrayObject. Its members narrow
 * the element type for indexed reads and for Append, Insert and Remove.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class SourceComputerSpecArray : VirtualInfrastructure.ArrayObject
   {
      public SourceComputerSpecArray() : base()
      {
      }

      public SourceComputerSpecArray(int capacity) : base(capacity)
      {
      }

      internal SourceComputerSpecArray(SourceComputerSpec[] c) : base(c)
      {
      }

      static public implicit operator SourceComputerSpecArray(SourceComputerSpec[] rhs)
      {
         return new SourceComputerSpecArray(rhs);
      }

      /// <summary>
      /// Because SourceVMSpec derives from SourceComputerSpec, this list also accepts and returns
      /// SourceVMSpec instances.
      /// </summary>
      public new SourceComputerSpec this[int index] { get { return (SourceComputerSpec) GetElement(index); } }
      public new void Append(SourceComputerSpec item) { base.Append(item); }
      public           void Insert(int index, SourceComputerSpec val) { base.Insert(index, val); }
      public           void Remove(SourceComputerSpec item) { base.Remove(item); }
   }
}
