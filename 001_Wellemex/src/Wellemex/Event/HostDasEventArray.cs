/*
 * Typed wrapper over ArrayObject for HostDasEvent. Each member forwards to the base class, and a
 * plain HostDasEvent[] converts implicitly into a wrapper.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostDasEventArray : ArrayObject
   {
      public HostDasEventArray() : base() {}

      public HostDasEventArray(int capacity) : base(capacity) {}

      internal HostDasEventArray(HostDasEvent[] c) : base(c)
      {

      }

      public static implicit operator HostDasEventArray(HostDasEvent[] rhs)
      {
         return new HostDasEventArray(rhs);
      }

      /// <summary>
      /// Getter only; a null slot reads as null, and a slot of another type throws
      /// InvalidCastException from the cast.
      /// </summary>
      public new HostDasEvent this[int index]
      {
         get { return (HostDasEvent) GetElement(index); }
      }

      public void Append(HostDasEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostDasEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostDasEvent item)
      {
         base.Remove(item);
      }

   }

}
