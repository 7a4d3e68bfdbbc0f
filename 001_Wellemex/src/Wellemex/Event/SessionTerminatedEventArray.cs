/*
 * Typed wrapper over ArrayObject for SessionTerminatedEvent. All members forward to the base, and
 * a plain SessionTerminatedEvent[] converts implicitly into a wrapper through the internal
 * constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class SessionTerminatedEventArray : ArrayObject
   {
      public SessionTerminatedEventArray() : base() {}

      public SessionTerminatedEventArray(int capacity) : base(capacity) {}

      internal SessionTerminatedEventArray(SessionTerminatedEvent[] c) : base(c)
      {

      }

      public static implicit operator SessionTerminatedEventArray(SessionTerminatedEvent[] rhs)
      {
         return new SessionTerminatedEventArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; a null slot reads as null, and a slot of another type throws
      /// InvalidCastException from the cast.
      /// </summary>
      public new SessionTerminatedEvent this[int index]
      {
         get { return (SessionTerminatedEvent) GetElement(index); }
      }

      public void Append(SessionTerminatedEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, SessionTerminatedEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(SessionTerminatedEvent item)
      {
         base.Remove(item);
      }

   }

}
