/*
 * Defines a serializable HostConnectFault that carries an optional host name, with a typed
 * ArrayObject list for it.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of HostConnectFault
   [System.Serializable()]
   public class NoHost: Wellemex.Fault.HostConnectFault {
      /// <summary>
      /// Has no empty-string default, so the name reads null until it is assigned; the property is
      /// marked Optional.
      /// </summary>
      protected string mName;

      [FilteredAs("name")] [Optional()]
      public string Name {
         // The setter is public, so any caller can change the name after the fault is built.
         get { return mName; }
         set { mName = value; }
      }
      protected internal NoHost() {}
   }

   [System.Serializable]
   public class NoHostArray : ArrayObject {
      public NoHostArray() {}

      public NoHostArray(int capacity) : base(capacity) {}

      internal NoHostArray(NoHost[] c) : base(c) {}

      public static implicit operator NoHostArray(NoHost[] rhs)
      {
         return new NoHostArray(rhs);
      }

      public new NoHost this[int index] {
         get { return (NoHost) GetElement(index); }
      }

      public void Append(NoHost item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoHost val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoHost item)
      {
         base.Remove(item);
      }
   }

}
