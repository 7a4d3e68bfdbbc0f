/*
 * Typed collection of ConfigInfo objects over ArrayObject: a read-only indexer casts each stored
 * element back to ConfigInfo, Append, Insert and Remove forward to the base, and a plain
 * ConfigInfo[] converts implicitly through the internal constructor.
 */
using System;

namespace Wellemex.Vm {
   [Serializable()]
   public class ConfigInfoArray : VirtualInfrastructure.ArrayObject
   {

      public ConfigInfoArray()
      {
      }

      public ConfigInfoArray(int capacity) : base(capacity)
      {
      }

      internal ConfigInfoArray(ConfigInfo[] c) : base(c)
      {
      }

      public new ConfigInfo this[int index] {
       get { return (ConfigInfo)GetElement(index); }
      }

      public void Append(ConfigInfo item)
      {
       base.Append(item);
      }

      public void Insert(int index, ConfigInfo val)
      {
       base.Insert(index, val);
      }

      public void Remove(ConfigInfo item)
      {
       base.Remove(item);
      }

      public static implicit operator ConfigInfoArray(ConfigInfo[] rhs)
      {
         return new ConfigInfoArray(rhs);
      }

   }
}
