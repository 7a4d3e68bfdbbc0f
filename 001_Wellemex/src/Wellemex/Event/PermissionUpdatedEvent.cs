/*
 * Signals a changed permission and, like the added case, carries a role and a propagate flag
 * beyond PermissionEvent's entity, principal and group. The fields are protected and set only
 * through protected internal setters. The instance comes from DataObject.New, and the ArrayObject
 * wrapper below stores lists of it.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class PermissionUpdatedEvent : PermissionEvent {

      /// <summary>
      /// Not inherited: the same Role and Propagate pair is declared separately here and in
      /// PermissionAddedEvent. The role starts null and the flag starts false until set.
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

      public static PermissionUpdatedEvent NewInstance() {
         return (PermissionUpdatedEvent)VirtualInfrastructure.DataObject.New(typeof(PermissionUpdatedEvent)); 
      }
   }
   [System.Serializable]
   public class PermissionUpdatedEventArray : VirtualInfrastructure.ArrayObject {
      public PermissionUpdatedEventArray() {
      }

      public PermissionUpdatedEventArray(int capacity) 
         : base(capacity) {
      }

      internal PermissionUpdatedEventArray(PermissionUpdatedEvent[] c) 
         : base(c) {
      }

      /// <summary>
      /// Wraps the raw array through the internal constructor.
      /// </summary>
      public static implicit operator PermissionUpdatedEventArray(PermissionUpdatedEvent[] rhs) {
         return new PermissionUpdatedEventArray(rhs);
      }

      public PermissionUpdatedEvent this[int index] {
         get {
            return (PermissionUpdatedEvent) GetElement(index);
         }
      }

      public void Append(PermissionUpdatedEvent item) {
         base.Append(item);
      }

      public void Insert(int index, PermissionUpdatedEvent val) {
         base.Insert(index, val);
      }

      public void Remove(PermissionUpdatedEvent item) {
         base.Remove(item);
      }
   }
}
