/*
 * Typed ArrayObject wrapper for BadUsernameSessionEvent. Each member forwards to the base, and an
 * implicit conversion lets a plain BadUsernameSessionEvent[] be used wherever this wrapper is
 * expected.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class BadUsernameSessionEventArray : ArrayObject
   {
      public BadUsernameSessionEventArray() : base() {}

      public BadUsernameSessionEventArray(int capacity) : base(capacity) {}

      internal BadUsernameSessionEventArray(BadUsernameSessionEvent[] c) : base(c)
      {

      }

      public static implicit operator BadUsernameSessionEventArray(BadUsernameSessionEvent[] rhs)
      {
         return new BadUsernameSessionEventArray(rhs);
      }

      /// <summary>
      /// Only a getter is defined; the cast returns null for a null slot and throws
      /// InvalidCastException on an element of another type.
      /// </summary>
      public new BadUsernameSessionEvent this[int index]
      {
         get { return (BadUsernameSessionEvent) GetElement(index); }
      }

      public void Append(BadUsernameSessionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, BadUsernameSessionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(BadUsernameSessionEvent item)
      {
         base.Remove(item);
      }

   }

}
