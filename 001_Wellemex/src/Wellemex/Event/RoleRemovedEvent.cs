/*
 * Signals a removed role with no data beyond RoleEvent's Role property. It is constructed through
 * DataObject.New, and the paired array class wraps ArrayObject for typed access.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class RoleRemovedEvent : RoleEvent {
      public static RoleRemovedEvent NewInstance() {
         return (RoleRemovedEvent)VirtualInfrastructure.DataObject.New(typeof(RoleRemovedEvent)); 
      }
   }
   [System.Serializable]
   public class RoleRemovedEventArray : VirtualInfrastructure.ArrayObject {
      public RoleRemovedEventArray() {
      }

      public RoleRemovedEventArray(int capacity) 
         : base(capacity) {
      }

      internal RoleRemovedEventArray(RoleRemovedEvent[] c) 
         : base(c) {
      }

      public static implicit operator RoleRemovedEventArray(RoleRemovedEvent[] rhs) {
         return new RoleRemovedEventArray(rhs);
      }

      public RoleRemovedEvent this[int index] {
         get {
            // Casts the untyped element. Anything other than a RoleRemovedEvent throws
            // InvalidCastException.
            return (RoleRemovedEvent) GetElement(index);
         }
      }

      public void Append(RoleRemovedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, RoleRemovedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(RoleRemovedEvent item) {
         base.Remove(item);
      }
   }
}
