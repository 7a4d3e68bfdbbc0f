/*
 * Typed list of RegistryHive proxies on VirtualInfrastructure.ArrayObject. Reads cast back to
 * RegistryHive, and Append, Insert and Remove accept only that type.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryHiveArray : VirtualInfrastructure.ArrayObject
   {
      public RegistryHiveArray() : base()
      {
      }

      public RegistryHiveArray(int capacity) : base(capacity)
      {
      }

      internal RegistryHiveArray(RegistryHive[] c) : base(c)
      {
      }

      /// <summary>
      /// Wraps a RegistryHive[] in a new list object on every conversion.
      /// </summary>
      static public implicit operator RegistryHiveArray(RegistryHive[] rhs)
      {
         return new RegistryHiveArray(rhs);
      }

      public new RegistryHive this[int index] { get { return (RegistryHive) GetElement(index); } }
      public new void Append(RegistryHive item) { base.Append(item); }
      public           void Insert(int index, RegistryHive val) { base.Insert(index, val); }
      public           void Remove(RegistryHive item) { base.Remove(item); }
   }
}
