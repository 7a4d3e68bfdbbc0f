/*
 * Typed wrapper holding RegistryKeyInfo objects on VirtualInfrastructure.ArrayObject, with a cast
 * on each indexed read and type-restricted Append, Insert and Remove.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryKeyInfoArray : VirtualInfrastructure.ArrayObject
   {
      public RegistryKeyInfoArray() : base()
      {
      }

      public RegistryKeyInfoArray(int capacity) : base(capacity)
      {
      }

      internal RegistryKeyInfoArray(RegistryKeyInfo[] c) : base(c)
      {
      }

      static public implicit operator RegistryKeyInfoArray(RegistryKeyInfo[] rhs)
      {
         return new RegistryKeyInfoArray(rhs);
      }

      /// <summary>
      /// The indexer has no setter, so after construction entries change only through Append,
      /// Insert and Remove.
      /// </summary>
      public new RegistryKeyInfo this[int index] { get { return (RegistryKeyInfo) GetElement(index); } }
      public new void Append(RegistryKeyInfo item) { base.Append(item); }
      public           void Insert(int index, RegistryKeyInfo val) { base.Insert(index, val); }
      public           void Remove(RegistryKeyInfo item) { base.Remove(item); }
   }
}
