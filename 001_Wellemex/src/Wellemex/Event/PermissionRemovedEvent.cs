/*
 * Signals that a permission was removed. It adds nothing to PermissionEvent, so only the entity,
 * principal and group flag travel with it. It is created through DataObject.New, and a typed list
 * wrapper over ArrayObject follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class PermissionRemovedEvent : PermissionEvent {
      public static PermissionRemovedEvent NewInstance() {
         return (PermissionRemovedEvent)VirtualInfrastructure.DataObject.New(typeof(PermissionRemovedEvent)); 
      }
   }
   [System.Serializable]
   public class PermissionRemovedEventArray : VirtualInfrastructure.ArrayObject {
      public PermissionRemovedEventArray() {
      }

      public PermissionRemovedEventArray(int capacity) 
         : base(capacity) {
      }

      internal PermissionRemovedEventArray(PermissionRemovedEvent[] c) 
         : base(c) {
      }

      public static implicit operator PermissionRemovedEventArray(PermissionRemovedEvent[] rhs) {
         return new PermissionRemovedEventArray(rhs);
      }

      public PermissionRemovedEvent this[int index] {
         get {
            // Throws InvalidCastException if the element at index is not a PermissionRemovedEvent.
            return (PermissionRemovedEvent) GetElement(index);
         }
      }

      public void Append(PermissionRemovedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, PermissionRemovedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(PermissionRemovedEvent item) {
         base.Remove(item);
      }
   }
}
