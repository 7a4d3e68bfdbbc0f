/*
 * Typed list of LiveSourceComputerSpec objects built on VirtualInfrastructure.ArrayObject. Each
 * member only narrows the base list's element type, casting on read and restricting the parameter
 * type on Append, Insert and Remove.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class LiveSourceComputerSpecArray : VirtualInfrastructure.ArrayObject
   {
      public LiveSourceComputerSpecArray() : base()
      {
      }

      public LiveSourceComputerSpecArray(int capacity) : base(capacity)
      {
      }

      internal LiveSourceComputerSpecArray(LiveSourceComputerSpec[] c) : base(c)
      {
      }

      static public implicit operator LiveSourceComputerSpecArray(LiveSourceComputerSpec[] rhs)
      {
         return new LiveSourceComputerSpecArray(rhs);
      }

      /// <summary>
      /// Read-only indexer; a stored null comes back as null because the reference cast allows it.
      /// </summary>
      public new LiveSourceComputerSpec this[int index] { get { return (LiveSourceComputerSpec) GetElement(index); } }
      public new void Append(LiveSourceComputerSpec item) { base.Append(item); }
      public           void Insert(int index, LiveSourceComputerSpec val) { base.Insert(index, val); }
      public           void Remove(LiveSourceComputerSpec item) { base.Remove(item); }
   }
}
