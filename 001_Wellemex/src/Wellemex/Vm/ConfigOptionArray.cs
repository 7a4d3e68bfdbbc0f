/*
 * Typed ArrayObject collection of ConfigOption: Append, Insert and Remove pass items to the base,
 * and a plain ConfigOption[] converts implicitly through the internal constructor.
 */
using System;

namespace Wellemex.Vm {
   [Serializable()]
   public class ConfigOptionArray : VirtualInfrastructure.ArrayObject
   {

      public ConfigOptionArray()
      {
      }

      public ConfigOptionArray(int capacity) : base(capacity)
      {
      }

      internal ConfigOptionArray(ConfigOption[] c) : base(c)
      {
      }

      /// <summary>
      /// Read-only typed indexer; the cast throws InvalidCastException if a non-ConfigOption
      /// element was stored through the base.
      /// </summary>
      public new ConfigOption this[int index] {
       get { return (ConfigOption)GetElement(index); }
      }

      public void Append(ConfigOption item)
      {
       base.Append(item);
      }

      public void Insert(int index, ConfigOption val)
      {
       base.Insert(index, val);
      }

      public void Remove(ConfigOption item)
      {
       base.Remove(item);
      }

      public static implicit operator ConfigOptionArray(ConfigOption[] rhs)
      {
         return new ConfigOptionArray(rhs);
      }

   }
}
