/*
 * Typed list of RegistryBinaryValue items on top of VirtualInfrastructure.ArrayObject. The indexer
 * casts each stored element back, and Append, Insert and Remove take only RegistryBinaryValue
 * before delegating to the base methods.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryBinaryValueArray : VirtualInfrastructure.ArrayObject
   {
      public RegistryBinaryValueArray() : base()
      {
      }

      public RegistryBinaryValueArray(int capacity) : base(capacity)
      {
      }

      internal RegistryBinaryValueArray(RegistryBinaryValue[] c) : base(c)
      {
      }

      /// <summary>
      /// A plain RegistryBinaryValue[] converts implicitly, and each conversion creates a new
      /// wrapper.
      /// </summary>
      static public implicit operator RegistryBinaryValueArray(RegistryBinaryValue[] rhs)
      {
         return new RegistryBinaryValueArray(rhs);
      }

      public new RegistryBinaryValue this[int index] { get { return (RegistryBinaryValue) GetElement(index); } }
      public new void Append(RegistryBinaryValue item) { base.Append(item); }
      public           void Insert(int index, RegistryBinaryValue val) { base.Insert(index, val); }
      public           void Remove(RegistryBinaryValue item) { base.Remove(item); }
   }
}
