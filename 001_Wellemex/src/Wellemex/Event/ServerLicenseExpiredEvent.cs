/*
 * Reports an expired server license together with a product string, and derives from LicenseEvent.
 * The product is exposed read-only to code outside the assembly. NewInstance goes through
 * DataObject.New, and the array class below provides typed list access over ArrayObject.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class ServerLicenseExpiredEvent : LicenseEvent {

      /// <summary>
      /// Starts as an empty string, so an event whose Product was never set reads "" rather than
      /// null.
      /// </summary>
      protected string mProduct = "";

      [VirtualInfrastructure.FilteredAs("product")]
      public string Product {
         get {
            return mProduct;
         }
         protected internal set {
            mProduct = value;
         }
      }

      public static ServerLicenseExpiredEvent NewInstance() {
         return (ServerLicenseExpiredEvent)VirtualInfrastructure.DataObject.New(typeof(ServerLicenseExpiredEvent)); 
      }
   }
   [System.Serializable]
   public class ServerLicenseExpiredEventArray : VirtualInfrastructure.ArrayObject {
      public ServerLicenseExpiredEventArray() {
      }

      public ServerLicenseExpiredEventArray(int capacity) 
         : base(capacity) {
      }

      internal ServerLicenseExpiredEventArray(ServerLicenseExpiredEvent[] c) 
         : base(c) {
      }

      public static implicit operator ServerLicenseExpiredEventArray(ServerLicenseExpiredEvent[] rhs) {
         return new ServerLicenseExpiredEventArray(rhs);
      }

      public ServerLicenseExpiredEvent this[int index] {
         get {
            // The cast throws InvalidCastException if the element is of another type.
            return (ServerLicenseExpiredEvent) GetElement(index);
         }
      }

      public void Append(ServerLicenseExpiredEvent item) {
         base.Append(item);
      }

      public void Insert(int index, ServerLicenseExpiredEvent val) {
         base.Insert(index, val);
      }

      public void Remove(ServerLicenseExpiredEvent item) {
         base.Remove(item);
      }
   }
}
