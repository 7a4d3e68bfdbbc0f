/*
 * Lets Network elements be stored in an ArrayObject and read back without casting. A Network[]
 * converts implicitly into the wrapper.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class NetworkArray : ArrayObject
   {
      public NetworkArray() { }
      public NetworkArray(int capacity) : base(capacity) { }
      internal NetworkArray(Network[] c) : base(c) { }
      public static implicit operator NetworkArray(Network[] rhs) { return new NetworkArray(rhs); }
      public Network this[int index]
      {
         // Cast from object; a non-Network element throws InvalidCastException.
         get { return (Network)GetElement(index); }
      }

      public void Append(
      	Network item)
      {
         base.Append(item);
      }

      public void Insert(
      	int index,
      	Network val)
      {
         base.Insert(index, val);
      }

      public void Remove(Network item)
      {
         base.Remove(item);
      }
   }
}
