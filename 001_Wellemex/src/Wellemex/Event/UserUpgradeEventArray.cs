/*
 * Typed ArrayObject wrapper for UserUpgradeEvent. Each member forwards to the base, and a plain
 * UserUpgradeEvent[] converts implicitly into a wrapper.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UserUpgradeEventArray : ArrayObject
   {
      public UserUpgradeEventArray() : base() {}

      public UserUpgradeEventArray(int capacity) : base(capacity) {}

      internal UserUpgradeEventArray(UserUpgradeEvent[] c) : base(c)
      {

      }

      public static implicit operator UserUpgradeEventArray(UserUpgradeEvent[] rhs)
      {
         return new UserUpgradeEventArray(rhs);
      }

      /// <summary>
      /// Getter only; a null slot reads as null, and a slot of another type throws
      /// InvalidCastException.
      /// </summary>
      public new UserUpgradeEvent this[int index]
      {
         get { return (UserUpgradeEvent) GetElement(index); }
      }

      public void Append(UserUpgradeEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, UserUpgradeEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(UserUpgradeEvent item)
      {
         base.Remove(item);
      }

   }

}
