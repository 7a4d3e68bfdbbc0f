/*
 * Typed wrapper over ArrayObject for HostCnxFailedNoConnectionEvent. All members forward to the
 * base class, and an implicit conversion turns a HostCnxFailedNoConnectionEvent[] into a wrapper
 * through the internal constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostCnxFailedNoConnectionEventArray : ArrayObject
   {
      public HostCnxFailedNoConnectionEventArray() : base() {}

      public HostCnxFailedNoConnectionEventArray(int capacity) : base(capacity) {}

      internal HostCnxFailedNoConnectionEventArray(HostCnxFailedNoConnectionEvent[] c) : base(c)
      {

      }

      public static implicit operator HostCnxFailedNoConnectionEventArray(HostCnxFailedNoConnectionEvent[] rhs)
      {
         return new HostCnxFailedNoConnectionEventArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a cast, so a null slot gives null and a slot holding another
      /// type throws InvalidCastException.
      /// </summary>
      public new HostCnxFailedNoConnectionEvent this[int index]
      {
         get { return (HostCnxFailedNoConnectionEvent) GetElement(index); }
      }

      public void Append(HostCnxFailedNoConnectionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostCnxFailedNoConnectionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostCnxFailedNoConnectionEvent item)
      {
         base.Remove(item);
      }

   }

}
