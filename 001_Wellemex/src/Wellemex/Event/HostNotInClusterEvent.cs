/*
 * A HostDasEvent subtype with no fields of its own, and a typed list wrapper around the base array
 * object.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class HostNotInClusterEvent : HostDasEvent {
      public static new HostNotInClusterEvent NewInstance() { return (HostNotInClusterEvent) DataObject.New(typeof(HostNotInClusterEvent)); }

   }

   [System.SerializableAttribute()]
   public class HostNotInClusterEventArray : VirtualInfrastructure.ArrayObject { 
      public HostNotInClusterEventArray() { }
      public HostNotInClusterEventArray(int capacity) : base(capacity) { }

      /// <summary>
      /// Internal constructor used by the implicit conversion. Other assemblies reach it only
      /// through that operator.
      /// </summary>
      internal HostNotInClusterEventArray(HostNotInClusterEvent[] c) : base(c) { }

      public static implicit operator HostNotInClusterEventArray(HostNotInClusterEvent[] rhs) {
         return new HostNotInClusterEventArray(rhs);
      }

      public HostNotInClusterEvent this[int index] {
         // Casts the object that GetElement returns back into the event type.
         get { return (HostNotInClusterEvent) GetElement(index); }
      }

      public void Append(HostNotInClusterEvent item) {
         base.Append(item);
      }

      public void Insert(int index, HostNotInClusterEvent val) {
         // The index is passed on unchanged; this class adds no range check.
         base.Insert(index, val);
      }

      public void Remove(HostNotInClusterEvent item) {
         base.Remove(item);
      }
   }
}
