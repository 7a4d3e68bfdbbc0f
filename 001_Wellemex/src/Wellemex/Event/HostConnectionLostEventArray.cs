/*
 * Wraps ArrayObject so HostConnectionLostEvent items are stored and read with typed signatures.
 * Every member delegates to the base, and an implicit operator wraps a HostConnectionLostEvent[].
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostConnectionLostEventArray : ArrayObject
   {
      public HostConnectionLostEventArray() : base() {}

      public HostConnectionLostEventArray(int capacity) : base(capacity) {}

      internal HostConnectionLostEventArray(HostConnectionLostEvent[] c) : base(c)
      {

      }

      public static implicit operator HostConnectionLostEventArray(HostConnectionLostEvent[] rhs)
      {
         return new HostConnectionLostEventArray(rhs);
      }

      /// <summary>
      /// Read-only; casting GetElement's result returns null for a null slot and throws
      /// InvalidCastException if the slot holds another type.
      /// </summary>
      public new HostConnectionLostEvent this[int index]
      {
         get { return (HostConnectionLostEvent) GetElement(index); }
      }

      public void Append(HostConnectionLostEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostConnectionLostEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostConnectionLostEvent item)
      {
         base.Remove(item);
      }

   }

}
