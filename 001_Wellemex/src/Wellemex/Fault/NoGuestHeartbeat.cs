/*
 * Declares a serializable MigrationFault that adds no data, so callers tell it apart only by its
 * type, plus a typed ArrayObject list for it.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of MigrationFault
   [System.Serializable()]
   public class NoGuestHeartbeat: Wellemex.Fault.MigrationFault {

      protected internal NoGuestHeartbeat() {}
   }

   [System.Serializable]
   public class NoGuestHeartbeatArray : ArrayObject {
      public NoGuestHeartbeatArray() {}

      public NoGuestHeartbeatArray(int capacity) : base(capacity) {}

      internal NoGuestHeartbeatArray(NoGuestHeartbeat[] c) : base(c) {}

      public static implicit operator NoGuestHeartbeatArray(NoGuestHeartbeat[] rhs)
      {
         return new NoGuestHeartbeatArray(rhs);
      }

      public new NoGuestHeartbeat this[int index] {
         get { return (NoGuestHeartbeat) GetElement(index); }
      }

      public void Append(NoGuestHeartbeat item)
      {
         base.Append(item);
      }

      /// <summary>
      /// Hands the index and the item straight to the base Insert; any range check on the index
      /// happens there, not here.
      /// </summary>
      public void Insert(int index, NoGuestHeartbeat val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoGuestHeartbeat item)
      {
         base.Remove(item);
      }
   }

}
