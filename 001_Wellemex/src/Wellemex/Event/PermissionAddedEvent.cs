/*
 * Extends PermissionEvent, which already carries the entity, principal and group flag, with the
 * role granted and a propagate flag. Outside code sees all of these read-only through getters.
 * NewInstance creates the object via DataObject.New. The array class wraps ArrayObject with typed
 * access.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class PermissionAddedEvent : PermissionEvent {

      /// <summary>
      /// Role and Propagate are declared here, not on PermissionEvent, and PermissionUpdatedEvent
      /// repeats the same pair. mRole starts null and mPropagate starts false.
      /// </summary>
      protected RoleEventArgument mRole;
      protected bool mPropagate;

      [VirtualInfrastructure.FilteredAs("role")]
      public RoleEventArgument Role {
         get {
            return mRole;
         }
         protected internal set {
            mRole = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("propagate")]
      public bool Propagate {
         get {
            return mPropagate;
         }
         protected internal set {
            mPropagate = value;
         }
      }

      /// <summary>
      /// The result is cast from the factory's return value, so a factory yielding another type
      /// throws InvalidCastException.
      /// </summary>
      public static PermissionAddedEvent NewInstance() {
         return (PermissionAddedEvent)VirtualInfrastructure.DataObject.New(typeof(PermissionAddedEvent)); 
      }
   }
   [System.Serializable]
   public class PermissionAddedEventArray : VirtualInfrastructure.ArrayObject {
      public PermissionAddedEventArray() {
      }

      public PermissionAddedEventArray(int capacity) 
         : base(capacity) {
      }

      internal PermissionAddedEventArray(PermissionAddedEvent[] c) 
         : base(c) {
      }

      public static implicit operator PermissionAddedEventArray(PermissionAddedEvent[] rhs) {
         return new PermissionAddedEventArray(rhs);
      }

      public PermissionAddedEvent this[int index] {
         get {
            return (PermissionAddedEvent) GetElement(index);
         }
      }

      public void Append(PermissionAddedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, PermissionAddedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(PermissionAddedEvent item) {
         base.Remove(item);
      }
   }
}
