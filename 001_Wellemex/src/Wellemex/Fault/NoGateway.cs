/*
 * Declares a serializable HostConfigFault with no fields of its own, and a matching typed wrapper
 * over ArrayObject that forwards Append, Insert and Remove to the base class.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of HostConfigFault
   [System.Serializable()]
   public class NoGateway: Wellemex.Fault.HostConfigFault {

      protected internal NoGateway() {}
   }

   [System.Serializable]
   public class NoGatewayArray : ArrayObject {
      public NoGatewayArray() {}

      public NoGatewayArray(int capacity) : base(capacity) {}

      internal NoGatewayArray(NoGateway[] c) : base(c) {}

      /// <summary>
      /// Wraps an existing NoGateway[] through the internal constructor, so a plain array can be
      /// assigned where NoGatewayArray is expected.
      /// </summary>
      public static implicit operator NoGatewayArray(NoGateway[] rhs)
      {
         return new NoGatewayArray(rhs);
      }

      public new NoGateway this[int index] {
         get { return (NoGateway) GetElement(index); }
      }

      public void Append(NoGateway item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoGateway val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoGateway item)
      {
         base.Remove(item);
      }
   }

}
