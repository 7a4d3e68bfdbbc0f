/*
 * Wraps ArrayObject so HostCnxFailedBadVersionEvent items are stored and read with typed
 * signatures. Every member delegates to the base, and an implicit operator wraps a plain
 * HostCnxFailedBadVersionEvent[].
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostCnxFailedBadVersionEventArray : ArrayObject
   {
      public HostCnxFailedBadVersionEventArray() : base() {}

      public HostCnxFailedBadVersionEventArray(int capacity) : base(capacity) {}

      internal HostCnxFailedBadVersionEventArray(HostCnxFailedBadVersionEvent[] c) : base(c)
      {

      }

      public static implicit operator HostCnxFailedBadVersionEventArray(HostCnxFailedBadVersionEvent[] rhs)
      {
         return new HostCnxFailedBadVersionEventArray(rhs);
      }

      /// <summary>
      /// Read-only typed access: a null slot reads as null, and a slot of another type throws
      /// InvalidCastException from the cast.
      /// </summary>
      public new HostCnxFailedBadVersionEvent this[int index]
      {
         get { return (HostCnxFailedBadVersionEvent) GetElement(index); }
      }

      public void Append(HostCnxFailedBadVersionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostCnxFailedBadVersionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostCnxFailedBadVersionEvent item)
      {
         base.Remove(item);
      }

   }

}
