/*
 * Typed wrapper over ArrayObject for AlreadyAuthenticatedSessionEvent items. Every member forwards
 * to the base class, and an implicit conversion wraps a plain AlreadyAuthenticatedSessionEvent[]
 * through the internal constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class AlreadyAuthenticatedSessionEventArray : ArrayObject
   {
      public AlreadyAuthenticatedSessionEventArray() : base() {}

      public AlreadyAuthenticatedSessionEventArray(int capacity) : base(capacity) {}

      internal AlreadyAuthenticatedSessionEventArray(AlreadyAuthenticatedSessionEvent[] c) : base(c)
      {

      }

      public static implicit operator AlreadyAuthenticatedSessionEventArray(AlreadyAuthenticatedSessionEvent[] rhs)
      {
         return new AlreadyAuthenticatedSessionEventArray(rhs);
      }

      /// <summary>
      /// Read-only typed access: casting GetElement's result gives null for a null slot and throws
      /// InvalidCastException if the slot holds another type.
      /// </summary>
      public new AlreadyAuthenticatedSessionEvent this[int index]
      {
         get { return (AlreadyAuthenticatedSessionEvent) GetElement(index); }
      }

      public void Append(AlreadyAuthenticatedSessionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, AlreadyAuthenticatedSessionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(AlreadyAuthenticatedSessionEvent item)
      {
         base.Remove(item);
      }

   }

}
