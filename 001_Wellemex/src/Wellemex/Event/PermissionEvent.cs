/*
 * Base event for permission changes on a managed entity, identifying the entity, the principal and
 * whether that principal is a group. It derives from AuthorizationEvent. PermissionAddedEvent,
 * PermissionRemovedEvent and PermissionUpdatedEvent inherit these three properties. The setters
 * are protected internal, so values are filled in only within this assembly or by subclasses. A
 * typed ArrayObject wrapper follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class PermissionEvent : AuthorizationEvent {

      /// <summary>
      /// mEntity starts null, mPrincipal empty and mGroup false, so a fresh instance reports those
      /// values until the setters run.
      /// </summary>
      protected ManagedEntityEventArgument mEntity;
      protected string mPrincipal = "";
      protected bool mGroup;

      [VirtualInfrastructure.FilteredAs("entity")]
      public ManagedEntityEventArgument Entity {
         get {
            return mEntity;
         }
         protected internal set {
            mEntity = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("principal")]
      public string Principal {
         get {
            return mPrincipal;
         }
         protected internal set {
            mPrincipal = value;
         }
      }

      [VirtualInfrastructure.FilteredAs("group")]
      public bool Group {
         get {
            return mGroup;
         }
         protected internal set {
            mGroup = value;
         }
      }

      public static PermissionEvent NewInstance() {
         return (PermissionEvent)VirtualInfrastructure.DataObject.New(typeof(PermissionEvent)); 
      }
   }
   [System.Serializable]
   public class PermissionEventArray : VirtualInfrastructure.ArrayObject {
      public PermissionEventArray() {
      }

      public PermissionEventArray(int capacity) 
         : base(capacity) {
      }

      internal PermissionEventArray(PermissionEvent[] c) 
         : base(c) {
      }

      public static implicit operator PermissionEventArray(PermissionEvent[] rhs) {
         return new PermissionEventArray(rhs);
      }

      /// <summary>
      /// Casts the element to PermissionEvent, so elements of the derived permission event types
      /// are accepted here too.
      /// </summary>
      public PermissionEvent this[int index] {
         get {
            return (PermissionEvent) GetElement(index);
         }
      }

      public void Append(PermissionEvent item) {
         base.Append(item);
      }

      public void Insert(int index, PermissionEvent val) {
         base.Insert(index, val);
      }

      public void Remove(PermissionEvent item) {
         base.Remove(item);
      }
   }
}
