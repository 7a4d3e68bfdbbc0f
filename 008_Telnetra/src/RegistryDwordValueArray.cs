/*
 * Typed wrapper for RegistryDwordValue items: storage and list operations live in
 * VirtualInfrastructure.ArrayObject, and these members only fix the element type on reads and
 * writes.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryDwordValueArray : VirtualInfrastructure.ArrayObject
   {
      public RegistryDwordValueArray() : base()
      {
      }

      public RegistryDwordValueArray(int capacity) : base(capacity)
      {
      }

      internal RegistryDwordValueArray(RegistryDwordValue[] c) : base(c)
      {
      }

      static public implicit operator RegistryDwordValueArray(RegistryDwordValue[] rhs)
      {
         return new RegistryDwordValueArray(rhs);
      }

      /// <summary>
      /// Get-only; the cast throws InvalidCastException if the base list holds an element of
      /// another type.
      /// </summary>
      public new RegistryDwordValue this[int index] { get { return (RegistryDwordValue) GetElement(index); } }
      public new void Append(RegistryDwordValue item) { base.Append(item); }
      public           void Insert(int index, RegistryDwordValue val) { base.Insert(index, val); }
      public           void Remove(RegistryDwordValue item) { base.Remove(item); }
   }
}
