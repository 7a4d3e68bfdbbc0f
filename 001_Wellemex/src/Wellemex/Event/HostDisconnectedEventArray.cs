/*
 * Typed ArrayObject wrapper for HostDisconnectedEvent. All members delegate to the base, and an
 * implicit conversion builds a wrapper from a HostDisconnectedEvent[] through the internal
 * constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostDisconnectedEventArray : ArrayObject
   {
      public HostDisconnectedEventArray() : base() {}

      public HostDisconnectedEventArray(int capacity) : base(capacity) {}

      internal HostDisconnectedEventArray(HostDisconnectedEvent[] c) : base(c)
      {

      }

      public static implicit operator HostDisconnectedEventArray(HostDisconnectedEvent[] rhs)
      {
         return new HostDisconnectedEventArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a cast: a null slot gives null, and another type throws
      /// InvalidCastException.
      /// </summary>
      public new HostDisconnectedEvent this[int index]
      {
         get { return (HostDisconnectedEvent) GetElement(index); }
      }

      public void Append(HostDisconnectedEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostDisconnectedEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostDisconnectedEvent item)
      {
         base.Remove(item);
      }

   }

}
