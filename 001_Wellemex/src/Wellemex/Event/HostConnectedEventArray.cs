/*
 * Typed ArrayObject wrapper for HostConnectedEvent. Each member forwards to the base, and a plain
 * HostConnectedEvent[] converts implicitly through the internal constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostConnectedEventArray : ArrayObject
   {
      public HostConnectedEventArray() : base() {}

      public HostConnectedEventArray(int capacity) : base(capacity) {}

      internal HostConnectedEventArray(HostConnectedEvent[] c) : base(c)
      {

      }

      public static implicit operator HostConnectedEventArray(HostConnectedEvent[] rhs)
      {
         return new HostConnectedEventArray(rhs);
      }

      /// <summary>
      /// Getter only; the cast yields null for a null slot and throws InvalidCastException when the
      /// slot holds a different type.
      /// </summary>
      public new HostConnectedEvent this[int index]
      {
         get { return (HostConnectedEvent) GetElement(index); }
      }

      public void Append(HostConnectedEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostConnectedEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostConnectedEvent item)
      {
         base.Remove(item);
      }

   }

}
