/*
 * Wraps ArrayObject for Capability entries. Append, Insert and Remove pass their typed argument to
 * the base collection, and indexed reads cast each stored element back to Capability.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;

namespace Wellemex.Vm
{
   [Serializable]
   public class CapabilityArray: ArrayObject
   {
      public CapabilityArray()
      {
      }

      public CapabilityArray(int capacity) : base(capacity)
      {
      }

      internal CapabilityArray(Capability[] c) : base(c)
      {
      }

      /// <summary>
      /// Converts a Capability[] implicitly, routing it through the internal constructor.
      /// </summary>
      public static implicit operator CapabilityArray(Capability[] rhs)
      {
         return new CapabilityArray(rhs);
      }

      /// <summary>
      /// Has no setter and hides the base indexer. An InvalidCastException results when the stored
      /// element is not a Capability, and a null element comes back as null.
      /// </summary>
      public new Capability this[int index] 
      {
         get { return (Capability)this.GetElement(index); }
      }
      
      public void Append(Capability item) 
      {
         base.Append(item);
      }
      
      public void Insert(int index, Capability val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(Capability item)
      {
         base.Remove(item);
      }
   }
}
