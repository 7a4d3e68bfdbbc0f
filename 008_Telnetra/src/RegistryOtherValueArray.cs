/*
 * Typed list of RegistryOtherValue items over VirtualInfrastructure.ArrayObject. Its members only
 * narrow the element type, casting on indexed reads and restricting the parameters of Append,
 * Insert and Remove.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryOtherValueArray : VirtualInfrastructure.ArrayObject
   {
      public RegistryOtherValueArray() : base()
      {
      }

      public RegistryOtherValueArray(int capacity) : base(capacity)
      {
      }

      /// <summary>
      /// Internal, so outside the assembly an array is wrapped through the implicit conversion
      /// below instead.
      /// </summary>
      internal RegistryOtherValueArray(RegistryOtherValue[] c) : base(c)
      {
      }

      static public implicit operator RegistryOtherValueArray(RegistryOtherValue[] rhs)
      {
         return new RegistryOtherValueArray(rhs);
      }

      public new RegistryOtherValue this[int index] { get { return (RegistryOtherValue) GetElement(index); } }
      public new void Append(RegistryOtherValue item) { base.Append(item); }
      public           void Insert(int index, RegistryOtherValue val) { base.Insert(index, val); }
      public           void Remove(RegistryOtherValue item) { base.Remove(item); }
   }
}
