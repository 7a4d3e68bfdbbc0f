/*
 * Declares a serializable fault derived from HostPowerOpFailed with no fields of its own,
 * alongside a typed ArrayObject wrapper for lists of it. The protected internal constructor limits
 * creation to this assembly and subclasses.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of HostPowerOpFailed
   [System.Serializable()]
   public class NoPeerHostFound: Wellemex.Fault.HostPowerOpFailed {

      protected internal NoPeerHostFound() {}
   }

   [System.Serializable]
   public class NoPeerHostFoundArray : ArrayObject {
      public NoPeerHostFoundArray() {}

      public NoPeerHostFoundArray(int capacity) : base(capacity) {}

      internal NoPeerHostFoundArray(NoPeerHostFound[] c) : base(c) {}

      public static implicit operator NoPeerHostFoundArray(NoPeerHostFound[] rhs)
      {
         return new NoPeerHostFoundArray(rhs);
      }

      public new NoPeerHostFound this[int index] {
         get { return (NoPeerHostFound) GetElement(index); }
      }

      public void Append(NoPeerHostFound item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoPeerHostFound val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoPeerHostFound item)
      {
         // Forwards to the base Remove, which decides what happens when the item is absent or
         // listed twice.
         base.Remove(item);
      }
   }

}
