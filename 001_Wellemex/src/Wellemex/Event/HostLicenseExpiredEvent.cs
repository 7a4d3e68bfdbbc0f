/*
 * Marks the expiry of a host license as a LicenseEvent with no fields of its own. The event is
 * identified by its type alone. It is built through DataObject.New, and the paired ArrayObject
 * wrapper holds lists of it.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class HostLicenseExpiredEvent : LicenseEvent {
      public static HostLicenseExpiredEvent NewInstance() {
         return (HostLicenseExpiredEvent)VirtualInfrastructure.DataObject.New(typeof(HostLicenseExpiredEvent)); 
      }
   }
   [System.Serializable]
   public class HostLicenseExpiredEventArray : VirtualInfrastructure.ArrayObject {
      public HostLicenseExpiredEventArray() {
      }

      public HostLicenseExpiredEventArray(int capacity) 
         : base(capacity) {
      }

      internal HostLicenseExpiredEventArray(HostLicenseExpiredEvent[] c) 
         : base(c) {
      }

      public static implicit operator HostLicenseExpiredEventArray(HostLicenseExpiredEvent[] rhs) {
         return new HostLicenseExpiredEventArray(rhs);
      }

      /// <summary>
      /// Get-only, so a slot cannot be overwritten in place; a wrong-typed element makes the cast
      /// throw.
      /// </summary>
      public HostLicenseExpiredEvent this[int index] {
         get {
            return (HostLicenseExpiredEvent) GetElement(index);
         }
      }

      public void Append(HostLicenseExpiredEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostLicenseExpiredEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostLicenseExpiredEvent item) {
         base.Remove(item);
      }
   }
}
