/*
 * Base event for role changes, derived from AuthorizationEvent and holding the affected role.
 * RoleAddedEvent, RoleRemovedEvent and RoleUpdatedEvent inherit the Role property from it. A typed
 * ArrayObject wrapper follows.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class RoleEvent : AuthorizationEvent {
      /// <summary>
      /// Starts null. It can be assigned only through the protected internal setter below.
      /// </summary>
      protected RoleEventArgument mRole;

      [VirtualInfrastructure.FilteredAs("role")]
      public RoleEventArgument Role {
         get {
            return mRole;
         }
         protected internal set {
            mRole = value;
         }
      }

      public static RoleEvent NewInstance() {
         return (RoleEvent)VirtualInfrastructure.DataObject.New(typeof(RoleEvent)); 
      }
   }
   [System.Serializable]
   public class RoleEventArray : VirtualInfrastructure.ArrayObject {
      public RoleEventArray() {
      }

      public RoleEventArray(int capacity) 
         : base(capacity) {
      }

      internal RoleEventArray(RoleEvent[] c) 
         : base(c) {
      }

      public static implicit operator RoleEventArray(RoleEvent[] rhs) {
         return new RoleEventArray(rhs);
      }

      public RoleEvent this[int index] {
         get {
            return (RoleEvent) GetElement(index);
         }
      }

      public void Append(RoleEvent item) {
         base.Append(item);
      }

      public void Insert(int index, RoleEvent val) {
         base.Insert(index, val);
      }

      public void Remove(RoleEvent item) {
         base.Remove(item);
      }
   }
}
