/*
 * Declares a serializable CustomizationFault that adds no fields, and a typed list of it over
 * ArrayObject. The protected internal constructor limits creation to this assembly and subclasses.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of CustomizationFault
   [System.Serializable()]
   public class NoDisksToCustomize: Wellemex.Fault.CustomizationFault {

      protected internal NoDisksToCustomize() {}
   }

   [System.Serializable]
   public class NoDisksToCustomizeArray : ArrayObject {
      public NoDisksToCustomizeArray() {}

      public NoDisksToCustomizeArray(int capacity) : base(capacity) {}

      internal NoDisksToCustomizeArray(NoDisksToCustomize[] c) : base(c) {}

      public static implicit operator NoDisksToCustomizeArray(NoDisksToCustomize[] rhs)
      {
         return new NoDisksToCustomizeArray(rhs);
      }

      public new NoDisksToCustomize this[int index] {
         // Casting GetElement's result means a wrongly typed element fails here with
         // InvalidCastException, and a null element comes back as null.
         get { return (NoDisksToCustomize) GetElement(index); }
      }

      public void Append(NoDisksToCustomize item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoDisksToCustomize val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoDisksToCustomize item)
      {
         base.Remove(item);
      }
   }

}
