/*
 * Reports a missing license for a particular feature, carried as a LicenseManager.FeatureInfo. The
 * feature is settable only from this assembly or subclasses. The instance comes from
 * DataObject.New, and a typed ArrayObject list wrapper follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class NoLicenseEvent : LicenseEvent {

      /// <summary>
      /// Has no initializer, so Feature reads null until code in this assembly or a subclass
      /// assigns it.
      /// </summary>
      protected LicenseManager.FeatureInfo mFeature;

      [VirtualInfrastructure.FilteredAs("feature")]
      public LicenseManager.FeatureInfo Feature {
         get {
            return mFeature;
         }
         protected internal set {
            mFeature = value;
         }
      }

      public static NoLicenseEvent NewInstance() {
         return (NoLicenseEvent)VirtualInfrastructure.DataObject.New(typeof(NoLicenseEvent)); 
      }
   }
   [System.Serializable]
   public class NoLicenseEventArray : VirtualInfrastructure.ArrayObject {
      public NoLicenseEventArray() {
      }

      public NoLicenseEventArray(int capacity) 
         : base(capacity) {
      }

      internal NoLicenseEventArray(NoLicenseEvent[] c) 
         : base(c) {
      }

      /// <summary>
      /// Converts a raw array of these events into the wrapper implicitly, with no explicit call
      /// needed.
      /// </summary>
      public static implicit operator NoLicenseEventArray(NoLicenseEvent[] rhs) {
         return new NoLicenseEventArray(rhs);
      }

      public NoLicenseEvent this[int index] {
         get {
            return (NoLicenseEvent) GetElement(index);
         }
      }

      public void Append(NoLicenseEvent item) {
         base.Append(item);
      }

      public void Insert(int index, NoLicenseEvent val) {
         base.Insert(index, val);
      }

      public void Remove(NoLicenseEvent item) {
         base.Remove(item);
      }
   }
}
