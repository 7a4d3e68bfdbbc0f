/*
 * Wraps ArrayObject so UserLoginSessionEvent items are stored and read with typed signatures.
 * Every member delegates to the base, and an implicit operator wraps a UserLoginSessionEvent[].
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class UserLoginSessionEventArray : ArrayObject
   {
      public UserLoginSessionEventArray() : base() {}

      public UserLoginSessionEventArray(int capacity) : base(capacity) {}

      internal UserLoginSessionEventArray(UserLoginSessionEvent[] c) : base(c)
      {

      }

      public static implicit operator UserLoginSessionEventArray(UserLoginSessionEvent[] rhs)
      {
         return new UserLoginSessionEventArray(rhs);
      }

      /// <summary>
      /// Getter only; the cast returns null for a null slot and throws InvalidCastException on an
      /// element of another type.
      /// </summary>
      public new UserLoginSessionEvent this[int index]
      {
         get { return (UserLoginSessionEvent) GetElement(index); }
      }

      public void Append(UserLoginSessionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, UserLoginSessionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(UserLoginSessionEvent item)
      {
         base.Remove(item);
      }

   }

}
