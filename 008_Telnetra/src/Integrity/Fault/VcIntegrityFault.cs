namespace Integrity.Fault
{
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Fault of the update service with no fields of its own; the type alone carries the meaning.
   /// </summary>
   [Serializable]
   public class VcIntegrityFault : MethodFault
   {
      protected internal VcIntegrityFault()
      {
      }
   }

   /// <summary>
   /// Typed wrapper over ArrayObject holding VcIntegrityFault elements.
   /// </summary>
   [System.Serializable]
   public class VcIntegrityFaultArray : VirtualInfrastructure.ArrayObject
   {
      public VcIntegrityFaultArray()
      {
      }

      public VcIntegrityFaultArray(int capacity) : base(capacity)
      {
      }

      internal VcIntegrityFaultArray(VcIntegrityFault[] c) : base((System.Collections.ICollection)c)
      {
      }

      public static implicit operator VcIntegrityFaultArray(VcIntegrityFault[] rhs)
      {
         return new VcIntegrityFaultArray(rhs);
      }

      public VcIntegrityFault this[int index]
      {
         get
         {
            return (VcIntegrityFault)GetElement(index);
         }
      }

      public void Append(VcIntegrityFault item)
      {
         base.Append((object)item);
      }

      public void Insert(int index, VcIntegrityFault val)
      {
         base.Insert(index, (object)val);
      }

      public void Remove(VcIntegrityFault item)
      {
         base.Remove((object)item);
      }
   }
}
