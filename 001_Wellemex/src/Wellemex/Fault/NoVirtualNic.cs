/*
 * Declares a serializable HostConfigFault that adds no fields, and a typed wrapper over
 * ArrayObject for lists of it whose Append, Insert and Remove accept only this fault type.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of HostConfigFault
   [System.Serializable()]
   public class NoVirtualNic: Wellemex.Fault.HostConfigFault {

      protected internal NoVirtualNic() {}
   }

   [System.Serializable]
   public class NoVirtualNicArray : ArrayObject {
      public NoVirtualNicArray() {}

      public NoVirtualNicArray(int capacity) : base(capacity) {}

      internal NoVirtualNicArray(NoVirtualNic[] c) : base(c) {}

      public static implicit operator NoVirtualNicArray(NoVirtualNic[] rhs)
      {
         return new NoVirtualNicArray(rhs);
      }

      public new NoVirtualNic this[int index] {
         // Returns GetElement's result cast to NoVirtualNic, so an element of another type throws
         // InvalidCastException.
         get { return (NoVirtualNic) GetElement(index); }
      }

      public void Append(NoVirtualNic item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoVirtualNic val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoVirtualNic item)
      {
         base.Remove(item);
      }
   }

}
