/*
 * Typed ArrayObject wrapper for HostCnxFailedBadUsernameEvent. Each member forwards to the base,
 * and a HostCnxFailedBadUsernameEvent[] converts implicitly into a wrapper through the internal
 * constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class HostCnxFailedBadUsernameEventArray : ArrayObject
   {
      public HostCnxFailedBadUsernameEventArray() : base() {}

      public HostCnxFailedBadUsernameEventArray(int capacity) : base(capacity) {}

      internal HostCnxFailedBadUsernameEventArray(HostCnxFailedBadUsernameEvent[] c) : base(c)
      {

      }

      public static implicit operator HostCnxFailedBadUsernameEventArray(HostCnxFailedBadUsernameEvent[] rhs)
      {
         return new HostCnxFailedBadUsernameEventArray(rhs);
      }

      /// <summary>
      /// Getter only; the cast returns null for a null slot and throws InvalidCastException on an
      /// element of another type.
      /// </summary>
      public new HostCnxFailedBadUsernameEvent this[int index]
      {
         get { return (HostCnxFailedBadUsernameEvent) GetElement(index); }
      }

      /// <summary>
      /// The typed parameter makes passing another event type through this class a compile error.
      /// </summary>
      public void Append(HostCnxFailedBadUsernameEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, HostCnxFailedBadUsernameEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(HostCnxFailedBadUsernameEvent item)
      {
         base.Remove(item);
      }

   }

}
