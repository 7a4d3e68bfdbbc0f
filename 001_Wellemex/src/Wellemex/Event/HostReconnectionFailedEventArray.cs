/*
 * Wraps ArrayObject so HostReconnectionFailedEvent items are stored and read with typed
 * signatures. Every member delegates to the base, and an implicit operator wraps a
 * HostReconnectionFailedEvent[].
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostReconnectionFailedEventArray : ArrayObject
   {
      public HostReconnectionFailedEventArray() : base() {}

      public HostReconnectionFailedEventArray(int capacity) : base(capacity) {}

      internal HostReconnectionFailedEventArray(HostReconnectionFailedEvent[] c) : base(c)
      {

      }

      public static implicit operator HostReconnectionFailedEventArray(HostReconnectionFailedEvent[] rhs)
      {
         return new HostReconnectionFailedEventArray(rhs);
      }

      /// <summary>
      /// Read-only typed access; casting GetElement's result gives null for a null slot and throws
      /// InvalidCastException for an element of another type.
      /// </summary>
      public new HostReconnectionFailedEvent this[int index]
      {
         get { return (HostReconnectionFailedEvent) GetElement(index); }
      }

      public void Append(HostReconnectionFailedEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostReconnectionFailedEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostReconnectionFailedEvent item)
      {
         base.Remove(item);
      }

   }

}
