/*
 * Typed ArrayObject collection of ConfigOptionDescriptor: each mutator forwards to the base, and
 * an implicit conversion wraps a plain ConfigOptionDescriptor[] through the internal constructor.
 */
using System;

namespace Wellemex.Vm {
   [Serializable()]
   public class ConfigOptionDescriptorArray : VirtualInfrastructure.ArrayObject
   {

      public ConfigOptionDescriptorArray()
      {
      }

      public ConfigOptionDescriptorArray(int capacity) : base(capacity)
      {
      }

      internal ConfigOptionDescriptorArray(ConfigOptionDescriptor[] c) : base(c)
      {
      }

      /// <summary>
      /// Hides the base indexer with a read-only typed getter that casts the result of GetElement,
      /// so an element of another type stored through the base throws InvalidCastException here.
      /// </summary>
      public new ConfigOptionDescriptor this[int index] {
       get { return (ConfigOptionDescriptor)GetElement(index); }
      }

      public void Append(ConfigOptionDescriptor item)
      {
       base.Append(item);
      }

      public void Insert(int index, ConfigOptionDescriptor val)
      {
       base.Insert(index, val);
      }

      public void Remove(ConfigOptionDescriptor item)
      {
       base.Remove(item);
      }

      public static implicit operator ConfigOptionDescriptorArray(ConfigOptionDescriptor[] rhs)
      {
         return new ConfigOptionDescriptorArray(rhs);
      }

   }
}
