/*
 * Typed ArrayObject wrapper for SessionEvent. Every member forwards to the base, and a
 * SessionEvent[] converts implicitly into a wrapper.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class SessionEventArray : ArrayObject
   {
      public SessionEventArray() : base() {}

      public SessionEventArray(int capacity) : base(capacity) {}

      internal SessionEventArray(SessionEvent[] c) : base(c)
      {

      }

      public static implicit operator SessionEventArray(SessionEvent[] rhs)
      {
         return new SessionEventArray(rhs);
      }

      /// <summary>
      /// The cast also accepts SessionEvent subclasses such as UserLoginSessionEvent; a null slot
      /// gives null, and any other type throws InvalidCastException.
      /// </summary>
      public new SessionEvent this[int index]
      {
         get { return (SessionEvent) GetElement(index); }
      }

      public void Append(SessionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, SessionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(SessionEvent item)
      {
         base.Remove(item);
      }

   }

}
