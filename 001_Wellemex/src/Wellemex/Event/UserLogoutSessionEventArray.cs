/*
 * Typed wrapper over ArrayObject for UserLogoutSessionEvent. All members forward to the base
 * class, and a UserLogoutSessionEvent[] converts implicitly into a wrapper through the internal
 * constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UserLogoutSessionEventArray : ArrayObject
   {
      public UserLogoutSessionEventArray() : base() {}

      public UserLogoutSessionEventArray(int capacity) : base(capacity) {}

      internal UserLogoutSessionEventArray(UserLogoutSessionEvent[] c) : base(c)
      {

      }

      public static implicit operator UserLogoutSessionEventArray(UserLogoutSessionEvent[] rhs)
      {
         return new UserLogoutSessionEventArray(rhs);
      }

      /// <summary>
      /// Read-only; casting GetElement's result gives null for a null slot and throws
      /// InvalidCastException for another type.
      /// </summary>
      public new UserLogoutSessionEvent this[int index]
      {
         get { return (UserLogoutSessionEvent) GetElement(index); }
      }

      public void Append(UserLogoutSessionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, UserLogoutSessionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(UserLogoutSessionEvent item)
      {
         base.Remove(item);
      }

   }

}
