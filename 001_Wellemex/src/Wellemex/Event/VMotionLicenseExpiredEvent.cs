/*
 * Marks the expiry of one more license kind as a LicenseEvent with no fields of its own, so the
 * type alone identifies it. NewInstance builds it through DataObject.New. The array class wraps
 * ArrayObject with typed reads and writes.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class VMotionLicenseExpiredEvent : LicenseEvent {
      public static VMotionLicenseExpiredEvent NewInstance() {
         return (VMotionLicenseExpiredEvent)VirtualInfrastructure.DataObject.New(typeof(VMotionLicenseExpiredEvent)); 
      }
   }
   [System.Serializable]
   public class VMotionLicenseExpiredEventArray : VirtualInfrastructure.ArrayObject {
      public VMotionLicenseExpiredEventArray() {
      }

      public VMotionLicenseExpiredEventArray(int capacity) 
         : base(capacity) {
      }

      internal VMotionLicenseExpiredEventArray(VMotionLicenseExpiredEvent[] c) 
         : base(c) {
      }

      /// <summary>
      /// Converts a raw array of these events to the wrapper implicitly by way of the internal
      /// array constructor.
      /// </summary>
      public static implicit operator VMotionLicenseExpiredEventArray(VMotionLicenseExpiredEvent[] rhs) {
         return new VMotionLicenseExpiredEventArray(rhs);
      }

      public VMotionLicenseExpiredEvent this[int index] {
         get {
            return (VMotionLicenseExpiredEvent) GetElement(index);
         }
      }

      public void Append(VMotionLicenseExpiredEvent item) {
         base.Append(item);
      }

      public void Insert(int index, VMotionLicenseExpiredEvent val) {
         base.Insert(index, val);
      }

      public void Remove(VMotionLicenseExpiredEvent item) {
         base.Remove(item);
      }
   }
}
