/*
 * A HostDasEvent subtype that adds no fields, and a typed list wrapper whose methods take and
 * return that event type.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostNoRedundantManagementNetworkEvent : HostDasEvent {
      /// <summary>
      /// Returns an instance typed as this class. If DataObject.New produced another type for this
      /// argument, the cast would throw InvalidCastException.
      /// </summary>
      public static new HostNoRedundantManagementNetworkEvent NewInstance() { return (HostNoRedundantManagementNetworkEvent) DataObject.New(typeof(HostNoRedundantManagementNetworkEvent)); }

   }

   [System.SerializableAttribute()]
   public class HostNoRedundantManagementNetworkEventArray : VirtualInfrastructure.ArrayObject { 
      public HostNoRedundantManagementNetworkEventArray() { }
      public HostNoRedundantManagementNetworkEventArray(int capacity) : base(capacity) { }

      internal HostNoRedundantManagementNetworkEventArray(HostNoRedundantManagementNetworkEvent[] c) : base(c) { }

      public static implicit operator HostNoRedundantManagementNetworkEventArray(HostNoRedundantManagementNetworkEvent[] rhs) {
         return new HostNoRedundantManagementNetworkEventArray(rhs);
      }

      public HostNoRedundantManagementNetworkEvent this[int index] {
         // The indexer has only a getter, so elements cannot be replaced by index through this
         // wrapper.
         get { return (HostNoRedundantManagementNetworkEvent) GetElement(index); }
      }

      public void Append(HostNoRedundantManagementNetworkEvent item) {
         // Typed front for the base Append; null passes through unchecked.
         base.Append(item);
      }

      public void Insert(int index, HostNoRedundantManagementNetworkEvent val) {
         base.Insert(index, val);
      }

      public void Remove(HostNoRedundantManagementNetworkEvent item) {
         base.Remove(item);
      }
   }
}
