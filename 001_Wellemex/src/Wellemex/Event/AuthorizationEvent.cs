/*
 * Defines an event type that adds nothing to Event, plus a typed list wrapper around ArrayObject.
 * NewInstance asks the shared DataObject.New factory for this type and casts the result back. The
 * list's typed Append, Insert and Remove take only this element type.
 */
using System;

namespace Wellemex.Event {
   [System.Serializable]
   public class AuthorizationEvent : Event {
      public static AuthorizationEvent NewInstance() {
         return (AuthorizationEvent)VirtualInfrastructure.DataObject.New(typeof(AuthorizationEvent)); 
      }
   }
   [System.Serializable]
   public class AuthorizationEventArray : VirtualInfrastructure.ArrayObject {
      public AuthorizationEventArray() {
      }

      public AuthorizationEventArray(int capacity) 
         : base(capacity) {
      }

      internal AuthorizationEventArray(AuthorizationEvent[] c) 
         : base(c) {
      }

      public static implicit operator AuthorizationEventArray(AuthorizationEvent[] rhs) {
         return new AuthorizationEventArray(rhs);
      }

      public AuthorizationEvent this[int index] {
         get {
            // The cast throws InvalidCastException if the stored element is not an
            // AuthorizationEvent.
            return (AuthorizationEvent) GetElement(index);
         }
      }

      public void Append(AuthorizationEvent item) {
         base.Append(item);
      }

      public void Insert(int index, AuthorizationEvent val) {
         base.Insert(index, val);
      }

      public void Remove(AuthorizationEvent item) {
         base.Remove(item);
      }
   }
}
