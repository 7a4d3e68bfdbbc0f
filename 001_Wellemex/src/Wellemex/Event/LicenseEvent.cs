/*
 * Common base for the license-related events. HostLicenseExpiredEvent, NoLicenseEvent,
 * ServerLicenseExpiredEvent and the other license-expiry event derive from it. It adds nothing to
 * Event itself and supplies a DataObject.New factory and a typed ArrayObject wrapper.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class LicenseEvent : Event {
      public static LicenseEvent NewInstance() {
         return (LicenseEvent)VirtualInfrastructure.DataObject.New(typeof(LicenseEvent)); 
      }
   }
   [System.Serializable]
   public class LicenseEventArray : VirtualInfrastructure.ArrayObject {
      public LicenseEventArray() {
      }

      public LicenseEventArray(int capacity) 
         : base(capacity) {
      }

      internal LicenseEventArray(LicenseEvent[] c) 
         : base(c) {
      }

      public static implicit operator LicenseEventArray(LicenseEvent[] rhs) {
         return new LicenseEventArray(rhs);
      }

      /// <summary>
      /// Casts the stored element to LicenseEvent. Elements of derived license event types also
      /// pass this cast.
      /// </summary>
      public LicenseEvent this[int index] {
         get {
            return (LicenseEvent) GetElement(index);
         }
      }

      public void Append(LicenseEvent item) {
         base.Append(item);
      }

      public void Insert(int index, LicenseEvent val) {
         base.Insert(index, val);
      }

      public void Remove(LicenseEvent item) {
         base.Remove(item);
      }
   }
}
