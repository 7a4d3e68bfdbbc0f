/*
 * Typed wrapper over ArrayObject for GlobalMessageChangedEvent. Every member forwards to the base
 * class, and an implicit conversion builds a wrapper from a plain GlobalMessageChangedEvent[]
 * through the internal constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class GlobalMessageChangedEventArray : ArrayObject
   {
      public GlobalMessageChangedEventArray() : base() {}

      public GlobalMessageChangedEventArray(int capacity) : base(capacity) {}

      internal GlobalMessageChangedEventArray(GlobalMessageChangedEvent[] c) : base(c)
      {

      }

      public static implicit operator GlobalMessageChangedEventArray(GlobalMessageChangedEvent[] rhs)
      {
         return new GlobalMessageChangedEventArray(rhs);
      }

      /// <summary>
      /// Read-only; casting GetElement's result gives null for a null slot and throws
      /// InvalidCastException if the slot holds another type.
      /// </summary>
      public new GlobalMessageChangedEvent this[int index]
      {
         get { return (GlobalMessageChangedEvent) GetElement(index); }
      }

      public void Append(GlobalMessageChangedEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, GlobalMessageChangedEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(GlobalMessageChangedEvent item)
      {
         base.Remove(item);
      }

   }

}
