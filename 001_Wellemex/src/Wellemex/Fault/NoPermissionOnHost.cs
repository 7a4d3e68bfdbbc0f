/*
 * Declares a serializable HostConnectFault with no data beyond its type, and a typed list of it
 * built on ArrayObject whose members only narrow types before calling the base class.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of HostConnectFault
   [System.Serializable()]
   public class NoPermissionOnHost: Wellemex.Fault.HostConnectFault {

      protected internal NoPermissionOnHost() {}
   }

   [System.Serializable]
   public class NoPermissionOnHostArray : ArrayObject {
      public NoPermissionOnHostArray() {}

      public NoPermissionOnHostArray(int capacity) : base(capacity) {}

      internal NoPermissionOnHostArray(NoPermissionOnHost[] c) : base(c) {}

      public static implicit operator NoPermissionOnHostArray(NoPermissionOnHost[] rhs)
      {
         return new NoPermissionOnHostArray(rhs);
      }

      /// <summary>
      /// Casts GetElement's result to NoPermissionOnHost, so a wrongly typed element throws
      /// InvalidCastException and a null element is returned as null.
      /// </summary>
      public new NoPermissionOnHost this[int index] {
         get { return (NoPermissionOnHost) GetElement(index); }
      }

      public void Append(NoPermissionOnHost item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoPermissionOnHost val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoPermissionOnHost item)
      {
         base.Remove(item);
      }
   }

}
